/*
 * Flags for the axes a control may move along; Both combines Horizontal and Vertical.
 */
using UnityEngine;
namespace CnControls
{
    [System.Flags]
    public enum ControlMovementDirection
    {
        Horizontal = 1 << 0,
        Vertical = 1 << 1,
        Both = Horizontal | Vertical
    }
}
