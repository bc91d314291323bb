/*
 * The operations a handler needs to fill and edit a friends dialog: append a page with its paging
 * flags, remove rows by id, clear, and toggle loading.
 */
using System.Collections.Generic;

namespace Poker.Controller
{
    public interface IFacebookDialogController
    {
        void AddAll(List<FacebookFriend> friendsToAdd, bool hasPreviousPage, bool hasNextPage);

        void Remove(List<string> friendsToInviteId);

        void ClearFriends();

        void ShowLoading();

        void HideLoading();
    }
}
