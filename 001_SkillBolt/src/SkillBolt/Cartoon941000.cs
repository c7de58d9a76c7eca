/*
 * Casting-ray cartoon that records a landing height when the skill ends and uses it to place later
 * hits. End stores the height in HeightOffset, which Hit adds to its start point, so End must run
 * first for Hit to use the current cast's height. Hit builds a position and direction, applies a
 * fixed rotation, optional plane corrections and the skill offset, then passes them to DealData.
 * HitStatic fires one part per call as a delayed linked cartoon.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using ET;
using Sirenix.OdinInspector;
using Graphs;
using Graphs.Configurations;
using Bolt;
using Ludiq;
using UnityEngine;
using ServerDefine;

namespace SkillBolt
{
	public class Cartoon941000 : CastingRayCartoon
	{
		/// <summary>
		/// End writes this and Hit reads it; it starts at 0.1 and keeps the last End value across
		/// calls.
		/// </summary>
		private float HeightOffset = 0.1f;

		override public void End( CSkillBase skill )
		{
			ReferenceData reference = DataManage.Get_ReferenceData( skill.mID, skill.castTag, null );
			// Only an existing reference without an owner sets the height; otherwise HeightOffset
			// and the release position keep their previous values.
			if( reference == null || reference.owner != null ) return;

			if( reference.hitPoint.y == this.MissingInt )
			{
				HeightOffset = 0.1f;
				DataManage.SetHeightOffset( skill.mID, skill.castTag, HeightOffset );
			}
			else
			{
				HeightOffset = reference.hitPoint.y;
			}

			// Example: a hit point y of 1.2 gives a release height of 4.6, and a missing hit point
			// gives 3.5.
			this.releaseData.position.y = 3.4f + HeightOffset;
		}

		override public void Hit( CSkillBase skill )
		{
			Vector3 startPoint = DataManage.Get_ReferenceData( skill.mID, this._startPoint.Reference ).position + new Vector3( 0f, HeightOffset, 0f );//模型的高度采用调用end时记录的高度,不是sk文件配的值
			ReferenceData reference = DataManage.Get_ReferenceData( skill.mID, skill.castTag, null );
			// An ownerless cast-tag reference replaces the start height with its hit point height,
			// which discards the offset added above.
			if( reference != null && reference.owner == null ) startPoint.y = reference.hitPoint.y;

			bool isVertexCorrect;//顶点修正
			Vector3 pos;
			Vector3 direct;
			this.GetPointDirect( skill, startPoint, out isVertexCorrect, out pos, out direct );//初始状态，不受技能自带的位置修正，方向无修正

			Castor castor = this.castorList[skill.castorID];
			if( castor.lineEffectList != null ) castor.lineEffectList.Add( new CLineEffect( skill, this.dataID, this.lineEffect, this.lineDuration, this.linkPointType1, this.linkPointType2, this.isDestory, this.destoryTime ) );

			Vector3 offset2127 = DataManage.GetRotationByPoint( skill.mID );
			if(offset2127!=null )
			{
				pos = pos.RotateRound( offset2127 );//先做固定旋转
				direct = direct.RotateRound( offset2127 );
				if( reference != null && reference.owner == null ) pos += startPoint;

				bool isCorrect = false;
				if (this.dirCorrect == true)
				{
					Vector3 normal = this.isPointInPlace(offset2127, startPoint,out isCorrect);
					if (isCorrect == true) direct = ValueManage.GetDirectProjectedOnPlane(direct, normal);
				}
				if (this.hitCorrect == true)
				{
					// The plane test is skipped when the direction correction has already found
					// the point in the plane.
					if( isCorrect == false ) this.isPointInPlace( offset2127, startPoint, out isCorrect );
					if (isCorrect == true)
						pos = ValueManage.AdjustPointOnPlace(offset2127, startPoint, pos);
				}
			}

			// An ownerless reference replaces the rotated and corrected position with its own
			// position, but the direction keeps its corrections.
			if( reference != null && reference.owner == null ) pos = reference.position;
			Vector3 offset = skill.getPosOffset();
			if (offset != null)
			{
				pos += offset.RotateRound(direct);
			}

			this.DealData( castor, skill, pos, direct, skill.getFuncChange( ), this.directStep, isVertexCorrect );
		}

		override public void HitStatic(CSkillBase skill)
		{
			Castor castor = this.castorList[skill.castorID];
			// The no-direct counter chooses which part this call fires, moving through the part
			// list one entry per call.
			PartData partData = this.partList[castor.noDirectCallCounter.GetCtn(null)];
			if(ValueManage.RandomForPercentage(partData.probab) == true )
			{
				List<SkillCacheIndex> list = CSkillCache9410.Action( skill );
				ReferenceData reference = DataManage.Get_ReferenceData( skill.mID, partData.reference, null );
				if( partData.selectionList.Length == 1 ) list.Add( new SkillCacheIndex( partData.selectionList[0], false ) );
				else
					list.Add( new SkillCacheIndex( partData.selectionList[DataManage.RandomValue( 0, partData.selectionList.Length )], false ) );

				CartoonDelay delay = new CartoonDelay( skill, DataType.CartoonLink, castor.noDirectSkillChannel, skill.tagID, this.id, reference.position, reference.direct, skill.getFuncChange( ), partData.delay, list );//延迟
				if( partData.repeatTimes > 0 )
				{
					delay.repeatTimes = partData.repeatTimes;
					delay.intervalTime = partData.intervalTime;
				}

				if( skill.logInfo == true )
					this.LogDelay( skill.mID, reference.position, reference.direct, skill.getFuncChange( ), partData.delay, list, 0, delay.repeatTimes, delay.intervalTime );

				delay.Excute( );
			}

			// The counter advances whether or not the probability roll fired, so the next call
			// moves on to the next part.
			castor.noDirectCallCounter.SetCtn( null, castor.noDirectCallCounter.GetCtn( null ) + 1 );
		}
	}
}
