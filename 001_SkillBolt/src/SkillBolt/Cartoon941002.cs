/*
 * Direct-position cartoon that runs on each configured step of the castor. It adds a line effect
 * from Cartoon2129 data and rolls every part for a delayed linked cartoon that starts at the hit
 * point and follows the skill's direction.
 */
using System;
using System.Collections.Generic;
using ET;
using Graphs;
using Sirenix.OdinInspector;
using ServerDefine;

namespace SkillBolt
{
	/// <summary>
	/// Runs linked follow-up effects on the castor's direct steps; each hit on a configured step
	/// advances the shared direct call counter.
	/// </summary>
	public class Cartoon941002 : DirectPosCartoon
	{
		override public void Hit(CSkillBase skill)
		{
			Castor castor = this.castorList[skill.castorID];
			// Because it is keyed by null, this counter is shared across references, unlike the
			// per-reference counter in Cartoon941001.
			int directID = castor.directCallCounter.GetCtn( null );
			if( directID < castor.directID.Length && castor.directID[directID] == skill.WhichStep )//是否在需要调用的范围
			{
				Cartoon2129 cartoon = ServerDrive.GetCartoon2129( this.dataID );
				castor.lineEffectList.Add( new CLineEffect( skill, this.dataID, cartoon.line.lineEffect, cartoon.line.lineDuration, cartoon.line.linkPointType1, cartoon.line.linkPointType2, cartoon.hit.isDestory, cartoon.hit.destoryTime ) );

				// Every part is rolled on its own each call, so several delays may start at once,
				// unlike HitStatic in Cartoon941000, which fires one part per call.
				for( int i = 0; i < this.partList.Length; i++ )
				{
					PartData partData = this.partList[i];
					if( ValueManage.RandomForPercentage( partData.probab ) == true )
					{
						List<SkillCacheIndex> list = CSkillCache3127.Action( skill );
						if( partData.selectionList.Length == 1 ) list.Add( new SkillCacheIndex( partData.selectionList[0], false ) );
						else
							list.Add( new SkillCacheIndex( partData.selectionList[DataManage.RandomValue( 0, partData.selectionList.Length )], false ) );

						// The delay starts at hitPoint.position and the skill's current direction,
						// not at a reference.
						CartoonDelay delay = new CartoonDelay( skill, DataType.CartoonLink, castor.directSkillChannel, skill.tagID, this.id, hitPoint.position, skill.direct, skill.getFuncChange( ), partData.delay, list );//延迟
						if( partData.repeatTimes > 0 )
						{
							delay.repeatTimes = partData.repeatTimes;
							delay.intervalTime = partData.intervalTime;
						}

						if( skill.logInfo == true )
							this.LogDelay( skill.mID, hitPoint.position, skill.direct, skill.getFuncChange( ), partData.delay, list, 0, delay.repeatTimes, delay.intervalTime );

						delay.Excute( );
					}
				}
				// Counter is only advanced on a matching step.
				directID++;
				// The counter advances once per matching call, however many parts fired.
				castor.directCallCounter.SetCtn( null, directID );
			}
		}
	}
}
