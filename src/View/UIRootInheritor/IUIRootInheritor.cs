/*
 * Exposes a UI root's Transform and Camera to code that needs them.
 */
using UnityEngine;
namespace Poker.View.UIRootInheritor {
    public interface IUIRootInheritor {
        Transform Transform {
            get;
        }
        Camera Camera {
            get;
        }

    }
}
