/*
 * Free chips screen, filled from an account together with Android, iOS and invite texts.
 */
using Poker.Model;
using System;

namespace Poker.View.GetFreeChipsView
{
  public interface IGetFreeChipsView : IView
  {
    void UpdateDisplayedData(IAccount account, string androidText, string iosText, string inviteText);

    event Action InviteButtonClicked;
  }
}
