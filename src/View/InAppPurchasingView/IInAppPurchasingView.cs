/*
 * Store view, refreshed with Unity IAP product metadata keyed by string. It raises chip or coin
 * purchases by string id and a free chips click, and switches tabs by purchase type.
 */
using System;
using System.Collections.Generic;
using UnityEngine.Purchasing;

namespace Poker.View.InAppPurchasingView
{
  public interface IInAppPurchasingView : IView
  {
    event Action<string> ChipsButtonClicked;

    event Action<string> CoinsButtonClicked;

    event Action GetFreeChipsClicked;

    void RefreshPurchaseElement(Dictionary<string, ProductMetadata> products);

    void ActivateTab(InAppPurchasingView.PurchaseType type);
  }
}
