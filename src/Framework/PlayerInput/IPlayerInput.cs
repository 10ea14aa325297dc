using System;
using UnityEngine;

namespace IceAndFire.Assets.Framework.PlayerInput
{
    public interface IPlayerInput 
    {
        /// <summary>
        /// Event that is fired when input to move left is detected.
        /// </summary>
        event Action<Vector3> MoveLeftRequested;
        /// <summary>
        /// Each event passes a Vector3, raised like MoveLeftRequested for its own direction.
        /// </summary>
        event Action<Vector3> MoveRightRequested;
        event Action<Vector3> MoveUpRequested;
        event Action<Vector3> MoveDownRequested;
    }
}
