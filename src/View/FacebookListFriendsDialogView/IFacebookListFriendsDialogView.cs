/*
 * Friend invitation list. It loads friends a page at a time through AddAll, with flags for whether
 * previous and next pages exist, and removes invited ids. It raises fetch, paging, suggestion and
 * submit events; the submit event carries the selected string ids.
 */
using Poker.View.GameView;
using System;
using System.Collections.Generic;

namespace Poker.View.FacebookListFriendsDialogView
{
  public interface IFacebookListFriendsDialogView : IView
  {
    IAvatarBitmapLibrary AvatarBitmapLibrary { get; set; }

    event Action CloseButtonClicked;

    event Action FetchFriends;

    event Action SendSuggestiontButtonClicked;

    event Action<List<string>> SubmitDialogButtonClicked;

    event Action InvitationNextClicked;

    event Action InvitationPreviousClicked;

    void AddAll(List<FacebookFriend> friendsToAdd, bool hasPreviousPage, bool hasNextPage);

    void Remove(List<string> friendsToInviteId);

    void ClearFriends();

    void HideLoading();

    void ShowLoading();

    void SetParameters(string title, string buttonTitle);
  }
}
