/*
 * Ends a skill action by the action-end command's library id: -1 does nothing, 12017 records a
 * fight entry and shows effect 12018, and any other id clears the command list and runs
 * CAction22836 again.
 */
using System;
using Lanredor.Server.Script.SkillBolt;
using ServerDefine;

namespace SkillBolt
{
    public sealed class CEnd22836
    {
                public static void Action(CSkillBase skill)
        {
            /* 0 PR:Lanredor.Server.Script.SkillBolt.CEnd.Action(Lanredor.Server.Script.SkillBolt.SkillBase skill) */
            //SHOW ACTION END!ACTION-END
            SkillCommand command = skill.GetActionEndSkillCommand();
            if(command.libraryID == -1){
                return ;
            }else if(command.libraryID == 12017){
            //region 飘血显示  HP-SHOW <switch:1> <actAddHp:19> <changeHp:19> <display:excel> 
                int seq = skill.command.AddFight(command.libraryID,command.data1,command.data2,command.data3,command.data4,command);
                skill.AutoEntityEffectShow(command.data1,command.data2,command.data3,command.data4,seq,12018);
                return;
            //endregion
            }
            else{
                //SHOW ACTION END!ACTION-END
                skill.skillCommand.Clear();
                CAction22836.Action(skill);
                return ;
            }
            
        }
    }

}
