/*
 * Bolt visual-scripting action that spawns a copy of a laser-effect prefab, aims it at a chosen
 * target and sets up its optional parts. DoAction reads the inputs declared in Definition and
 * picks a target from targetType: a numeric ID, the mouse, or otherwise an ID looked up from the
 * targetType input itself. A non-null offset Transform then replaces that target. The clone is
 * turned toward the target, its text, laser-script and rotation parts are set up, and the target's
 * LaserData parts are enabled. Only at the end is the clone moved to the target and activated,
 * using shared state from BrainInit.singleton for enemies, cameras and state graphs.
 */
using System.Collections.Generic;
using UnityEngine;

using Ludiq;
using Bolt;
using TMPro;


namespace Bolt
{
    [UnitCategory("MyActions/LaserEffects")]
    [UnitTitle("CreateLaserEffect")]
    [UnitShortTitle("CreateLaserEffect")]
    [TypeIcon(typeof(CreateLaserEffect))]
    public class CreateLaserEffect : BehaviorActionUnit
    {
        /// <summary>
        /// A summary shown within the editor
        /// </summary>
        public virtual string summary {
            // Rebuilt on each read from mmethid and the current input ports, so nothing is cached
            // in _summary.
            get
            {
                return mmethid + " " + vitargetType + " - "+vioriginal;
            }
            // Assigned values are discarded, which keeps the summary read-only in practice.
            set
            {
                return;
            }
        }      
        public string _summary;
        public ValueInput vioriginal { get; set; }
        public ValueInput vitargetID { get; set; }
        public ValueInput vitargetType { get; set; }
        public ValueInput vioffset { get; set; }
        public ValueInput vistartOffset { get; set; }

        /// <summary>
        /// Bolt calls this to create the ports before DoAction can read them; unconnected ports
        /// yield null for the GameObject, strings and Transform and Vector3.zero for startOffset.
        /// </summary>
        protected override void Definition()
        {
            vioriginal = ValueInput<GameObject>("original", default(GameObject));
            vitargetID = ValueInput<string>("targetID", default(string));
            vitargetType = ValueInput<string>("targetType", default(string));
            vioffset = ValueInput<Transform>("offset", default(Transform));
            vistartOffset = ValueInput<Vector3>("startOffset", default(Vector3));
        }

        protected override void DoAction(Flow flow)
        {            
            
            GameObject originalflow = flow.GetValue<GameObject>(vioriginal);
            // All later changes apply to this clone, never to the prefab passed in, so repeated
            // runs do not alter the source asset.
            GameObject original = GameObject.Instantiate(originalflow);
            Vector3 startOffset = flow.GetValue<Vector3>(vistartOffset);
            
            GameObject target;
            
            if (flow.GetValue<string>(vitargetType) == "TargetID")
            {
                int targetID;
                // A string that does not parse leaves targetID at 0, so text such as "abc" falls
                // through to GetDataFromID rather than the -1 branch.
                int.TryParse(flow.GetValue<string>(vitargetID), out targetID);
                if (targetID == -1)
                {
                    // -1 means the most recently spawned enemy; with no spawned enemies the clone
                    // is discarded and nothing is created.
                    if (BrainInit.singleton.spawned_enemies.Count == 0)
                    {
                        GameObject.Destroy(original);
                        return;
                    }
                    target = BrainInit.singleton.spawned_enemies[BrainInit.singleton.spawned_enemies.Count - 1].gameObject;
                }
                else
                {
                    target = GetDataFromID(flow, vitargetID);
                }
            }
            else if (flow.GetValue<string>(vitargetType) == "Mouse")
            {
                // In mouse mode the target is the object running this graph, and MovementData on
                // the clone is flagged to follow the mouse and start moving.
                target = flow.stack.gameObject;
                original.GetComponent<MovementData>().targetisMouse = true;
                original.GetComponent<MovementData>().ismoving = true;
            }
            else
            {
                // For any other targetType, the targetType port itself, not targetID, is passed to
                // the lookup.
                target = GetDataFromID(flow, vitargetType);
            }

            // An offset Transform wins over every target chosen above, including the mouse case.
            if (flow.GetValue<Transform>(vioffset) != null)
            {
                target = flow.GetValue<Transform>(vioffset).gameObject;
            }
            ForceRotate fr = original.GetComponent<ForceRotate>();
            if (original.GetComponent<ForceRotate>() != null)
            {
                fr.enabled = true;

                
                // With a ForceRotate present, it is switched to axis-and-angle mode with fixed
                // values before the clone is aimed.
                fr.rotateMode = ForceRotate.RotateMode.AxisAndAngle;
                fr.axis = new Vector3(0f, -90f, 0f);
                fr.angle = -180f;
                
            
            }
            // Measured from the clone's spawn position, because the clone is only moved onto the
            // target at the end; the direction and magnitude therefore describe spawn-to-target.
            Vector3 new_pos = target.transform.position - original.transform.position;
            
            original.transform.LookAt(target.transform);
            
            float magnitude = new_pos.magnitude;
            
            
            List<Camera> cameralist = new List<Camera>();
            if (cameralist.Count == 0)
            {
                // The list is always empty here, so every run gathers all cameras under the player
                // prefab.
                Camera[] componentsInChildren = BrainInit.singleton.playerPrefab.GetComponentsInChildren<Camera>();
                cameralist.AddRange(componentsInChildren);
            }
            foreach (Camera camera in cameralist)
            {
                // Only the first camera for which LaserControl returns true matters; the clone's
                // text is then shown with rich text and overflow, and moved to layer 5.
                if (LaserControl(camera))
                {
                    original.GetComponentInChildren<TextMeshPro>().overflowMode = TextOverflowModes.Overflow;
                    original.GetComponentInChildren<TextMeshPro>().richText = true;
                    original.GetComponentInChildren<TextMeshPro>().enabled = true;
                    original.GetComponentInChildren<TextMeshPro>().gameObject.SetActive(true);
                    original.GetComponentInChildren<TextMeshPro>().gameObject.layer = 5;
                    break;
                }
            }
            // Each LaserData under the target is enabled and its life raised to 10000, after its
            // old value is logged.
            foreach (LaserData ld in target.GetComponentsInChildren<LaserData>())
            {
                ld.enabled = true;
                Debug.Log("LaserDataLife");
                Debug.Log(ld.life);
                ld.life = 10000;
            }
            if (original.GetComponentInChildren<LaserScriptSlime>() != null)
            {
                LaserScriptSlime ls = original.GetComponentInChildren<LaserScriptSlime>();
                
                float initialmagnitude = new_pos.magnitude;
                // Slime and Ring lasers get the same setup: the clone's BoltEntity, the shared
                // "LaserAiming" state graph, the variables copied from selfStr, and then lifetime,
                // both magnitudes and the script's current playerPosition written onto the stack.
                ls.inputStr.bolt = original.GetComponent<BoltEntity>();
                ls.inputStr.stack.graph = (BrainInit.singleton.StateGraphs["LaserAiming"]);
                LudiqGraphUtility.CopyVariablesToStack(ls.selfStr, ls.inputStr.stack);
                var playerPositionVector = new Vector3(ls.playerPosition.x, ls.playerPosition.y, ls.playerPosition.z);                
                    
                ls.inputStr.stack.SetVariable("lifetime", 10000f);
                ls.inputStr.stack.SetVariable("initialmagnitude", initialmagnitude);
                ls.inputStr.stack.SetVariable("selfsum", magnitude);
                ls.inputStr.stack.SetVariable("playerPosition", playerPositionVector);
                ls.inputStr.graph = (BrainInit.singleton.StateGraphs["LaserAiming"]);

            }
            if (original.GetComponentInChildren<LaserScriptTetherGate>() != null)
            {
                LaserScriptTetherGate ls = original.GetComponentInChildren<LaserScriptTetherGate>();
                // Requires a LaserData with at least one attack bar on the target; its parent's
                // position becomes the tether point.
                ls.playerPosition = target.GetComponentInChildren<LaserData>().attackBars[0].parent.position;
            }
            if (original.GetComponentInChildren<LaserScriptRing>() != null)
            {
                LaserScriptRing ls = original.GetComponentInChildren<LaserScriptRing>();
                
                float initialmagnitude = new_pos.magnitude;
                ls.inputStr.bolt = original.GetComponent<BoltEntity>();
                ls.inputStr.stack.graph = (BrainInit.singleton.StateGraphs["LaserAiming"]);
                LudiqGraphUtility.CopyVariablesToStack(ls.selfStr, ls.inputStr.stack);
                var playerPositionVector = new Vector3(ls.playerPosition.x, ls.playerPosition.y, ls.playerPosition.z);
                
                ls.inputStr.stack.SetVariable("lifetime", 10000f);
                ls.inputStr.stack.SetVariable("initialmagnitude", initialmagnitude);
                ls.inputStr.stack.SetVariable("selfsum", magnitude);
                ls.inputStr.stack.SetVariable("playerPosition", playerPositionVector);
                ls.inputStr.graph = (BrainInit.singleton.StateGraphs["LaserAiming"]);

            }

            float y_nei = GetComponentHeight(target);

            
            // Only startOffset.x and startOffset.y are used: target (4,0,7), height 3 and
            // startOffset (1,2,5) place the clone at (5,5,7).
            original.transform.position = new Vector3(target.transform.position.x + startOffset.x, y_nei + startOffset.y, target.transform.position.z);
            // The clone's networking, lightning, the clone itself and its child "Prefab" are
            // enabled last, so everything above is in place before it becomes active.
            original.GetComponent<BoltEntity>().enabled = true;
            original.GetComponentInChildren<Lightning>().enabled = true;
            original.SetActive(true);
            original.transform.Find("Prefab").gameObject.SetActive(true);
        }
    }
}
