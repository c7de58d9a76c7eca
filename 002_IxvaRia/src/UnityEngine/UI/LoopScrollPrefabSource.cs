/*
 * Holds public string lists and string-keyed dictionaries, but its methods touch none of them:
 * ReturnObject and SetPrefabTypeLst do nothing, and GetDataLength reports zero.
 */
using System.Collections.Generic;
using UnityEngine;

namespace UnityEngine.UI
{
    public class LoopScrollPrefabSource
    {
        public string debugstr;

        public List<string> PrefabTypeList;

        public Dictionary<string, string> PrefabNameDict;

        public Dictionary<string, bool> PoolInitedDict;

        /// <summary>
        /// Virtual, so a subclass can override it; this base version ignores the Transform it is
        /// given.
        /// </summary>
        public virtual void ReturnObject(Transform go)
        {
        }
    
        public void SetPrefabTypeLst(string str)
        {
        }
        
        public int GetDataLength()
        {
            return 0;
        }
    }
}
