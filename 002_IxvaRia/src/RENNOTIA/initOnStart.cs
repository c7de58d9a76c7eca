/*
 * At Start, spawns totalCount objects from the pool keyed by this game object's name, then passes
 * each one back to PoolManager to be disabled.
 */
using UnityEngine;

namespace RENNOTIA
{
    public class InitOnStart : MonoBehaviour
    {
        public int totalCount=1;
        private void Start()
        {
            PoolObject[] objs= new PoolObject[totalCount];
            for(int i=0;i<totalCount;i++)
                objs[i]= PoolManager.Instance.SpawnFromPool(gameObject.name);
            for(int i=0;i<totalCount;i++)
                PoolManager.Instance.DisableObject(objs[i]);
        }
    }
}
