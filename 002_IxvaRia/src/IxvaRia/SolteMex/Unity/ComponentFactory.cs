/*
 * Keeps one lazily created, shared GameObject in static state; AddComponent forwards to
 * GetComponent with AddNew.
 */
using UnityEngine;

namespace IxvaRia.SolteMex.Unity
{
    public partial class ComponentFactory
    {
        /// <summary>
        /// Read only when the object is first created; later changes do not rename an existing
        /// object.
        /// </summary>
        public static string GameObjectName = "";

        //把创建出来的物体存起来，防止反射后重重新创建一份
        public static GameObject eldalixGameObject = null;

        private static GameObject EldalixGameObject
        {
            get
            {
                // Unity's null check also matches destroyed objects, so a destroyed one gets
                // recreated here.
                if (eldalixGameObject == null)
                {
                    eldalixGameObject = new GameObject(GameObjectName);
                }
                return eldalixGameObject;
            }
        }
        public static T AddComponent<T>() where T : MonoBehaviour
        {
           
            return GetComponent<T>(IfNotExist.AddNew);
        }
    }
}
