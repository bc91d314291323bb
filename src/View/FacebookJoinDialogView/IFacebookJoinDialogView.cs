/*
 * Join-a-friend dialog. It lists inbound invitations keyed by a long id and raises
 * JoinButtonClicked with a table id and a long.
 */
using Poker.View.GameView;
using System;
using System.Collections.Generic;

namespace Poker.View.FacebookJoinDialogView
{
  public interface IFacebookJoinDialogView : IView
  {
    IAvatarBitmapLibrary AvatarBitmapLibrary { get; set; }

    event Action CloseButtonClicked;

    event Action<TableId, long> JoinButtonClicked;

    void Refresh(Dictionary<long, InboundInvitationToPlay> invitations);

    void ClearFriends();
  }
}
