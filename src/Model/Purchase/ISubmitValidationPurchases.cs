/*
 * Publishes PurchaseForValidation items through the ScheduleRemoteValidation event; Start is its
 * entry call.
 */
using System;

namespace Poker.Model.Purchase
{
  public interface ISubmitValidationPurchases
  {
    event Action<PurchaseForValidation> ScheduleRemoteValidation;

    void Start();
  }
}
