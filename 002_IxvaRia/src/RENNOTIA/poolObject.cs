/*
 * Holds per-object pool data: a pool name and an isPooled flag, which starts false.
 */
using UnityEngine;

namespace RENNOTIA
{
    public class PoolObject : MonoBehaviour
    {
        public string poolName;
        public bool isPooled=false;
    }
}
