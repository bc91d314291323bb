/*
 * Mystery box inbox, refreshed with inbound boxes and a count. It raises accept or reject for a
 * box id, plus send and accept-all events. It removes boxes by id and shows a box's revenue along
 * with an expired flag.
 */
using Poker.View.GameView;
using System;
using System.Collections.Generic;

namespace Poker.View.MysteryBoxesView
{
  public interface IMysteryBoxesDialog : IView
  {
    event Action SendDotButtonClicked;

    event Action AcceptSendAllButtonClicked;

    event Action<long> AcceptButtonClicked;

    event Action<long> RejectButtonClicked;

    void Remove(long mysteryBoxId);

    void Refresh(List<InboundMysteryBox> boxes);

    void ShowMysteryBoxValue(long id, long revenue, bool isExpired);

    void UpdateDislayedData(int count);

    IAvatarBitmapLibrary AvatarBitmapLibrary { get; set; }
  }
}
