using UnityEngine;

namespace IceAndFire.Assets.Assets.Framework
{
    /// <summary>
    /// Implemented by anything that drops objects behind it as it moves.
    /// </summary>
    public interface ITrailLeaver
    {
        /// <summary>
        /// Leaves the trail item at the specified position.
        /// </summary>
        GameObject LeaveTrailItem(Vector3 position);
    }
}
