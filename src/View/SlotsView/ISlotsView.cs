/*
 * Slots screen contract: it raises spin, multiplier-change and buy-more events, and lets a caller
 * drive the spin animation, locking and resets.
 */
namespace Poker.View.SlotsView {
    public interface ISlotsView : IView {
        event System.Action<int> ActiveMultiplierChanged;
        void ShowFreeSpinNotification();
        void LockMultipliers();
        event System.Action<int> SpinSlotsClicked;
        /// <summary>
        /// Ends the spin animation on the given spin result.
        /// </summary>
        void StopSlotAnimation(Poker.Common.Slots.SlotsSpinResult result);
        void StartSpinAnimation();
        void LockHelpButton();
        bool IsStopped();
        event System.Action BuyMoreButtonClicked;
        void Reset();
        void SetDefaultMultiplier();
        void UpdateData(bool freeSpinAvailable);
    }
}
