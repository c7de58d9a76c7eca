/*
 * Stores a line segment's two endpoints and its color as a value type nested in the DebugDrawLine
 * component.
 */
using UnityEngine;

public partial class DebugDrawLine : MonoBehaviour
{
    public struct DebugLine
    {
        public Vector3 startPoint;

        public Vector3 endPoint;

        public Color lineColor;

        /// <summary>
        /// Assigns all three fields, as a struct constructor must before it returns.
        /// </summary>
        public DebugLine(Vector3 startPoint, Vector3 endPoint, Color lineColor)
        {
            this.startPoint = startPoint;
            this.endPoint = endPoint;
            this.lineColor = lineColor;
        }
    }
}
