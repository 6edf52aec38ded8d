/*
 * Groups the four Vector3 corner points of a clip plane into one struct.
 */
using UnityEngine;

namespace Invector
{
    #region Structs

    public struct ClipPlanePoints
    {
        public Vector3 UpperLeft;
        public Vector3 UpperRight;
        public Vector3 LowerLeft;
        public Vector3 LowerRight;
    }

    #endregion
}
