/*
 * Direct-position cartoon that fires on the castor's configured steps. It applies configured and
 * skill offsets, turns the skill, then passes the result to DealData.
 */
using MongoDB.Bson.Serialization.Attributes;
using ET;
using Sirenix.OdinInspector;
using Graphs;
using Graphs.Configurations;
using Bolt;
using Ludiq;
using UnityEngine;

namespace SkillBolt
{
	public class Cartoon941001 : DirectPosCartoon
	{

		override public void Hit(CSkillBase skill)
		{//默认使用转向
			ReferenceData reference = DataManage.Get_ReferenceData( skill.mID,this.startPoint.Reference );
			Castor castor = this.castorList[skill.castorID];
			// The counter is kept per start reference, so each reference steps through directID on
			// its own.
			int directID = castor.directCallCounter.GetCtn( reference );

			if( directID < castor.directID.Length && castor.directID[directID]==skill.WhichStep )//是否在需要调用的范围
			{
				Vector3 pos = reference.position;
				Vector3 direct = reference.direct;
				float change = 0f;

				Cartoon2130 cartoon2130 = ServerDrive.GetCartoon2130( this.offsetDataID );
				if(cartoon2130!=null )
				{
					change = cartoon2130.change;
					pos = ValueManage.CalculateFormula( cartoon2130.offset.position, pos, direct, change );
					// The direction formula receives the position that has already been offset, so
					// these two lines must stay in this order.
					direct = ValueManage.CalculateFormula( cartoon2130.offset.direct, pos, direct, change );
				}

				if( skill.getPosOffset( ) != null )
					pos += skill.getPosOffset( );
				if( skill.getDirectOffset( ) != null )
					direct += skill.getDirectOffset( );
				change += skill.getFuncChange( );

				ValueManage.Steering( skill, direct );

				// Steering updates skill.direct, and that value is passed here instead of the
				// local direct.
				this.DealData( castor, skill, pos, skill.direct, change, skill.WhichStep, true );

				directID++;
				castor.directCallCounter.SetCtn( reference, directID );
			}
		}

	}
}
