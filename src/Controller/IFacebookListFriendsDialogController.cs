/*
 * Joins the dialog operations with modal show and hide, and adds the events for suggesting,
 * paging, fetching and submitting. Submit handlers get the dialog, the checked friend ids and the
 * type given to SetParameters.
 */
using System;
using System.Collections.Generic;

namespace Poker.Controller
{
    public interface IFacebookListFriendsDialogController : IFacebookDialogController, IBaseViewController
    {
        event Action SendSuggestiontButtonClicked;

        event Action InvitationNextClicked;

        event Action InvitationPreviousClicked;

        event Action<IFacebookDialogController> InvitationFetchFriends;

        event Action<IFacebookDialogController, List<string>, TypeDialog> SubmitDialogButtonClicked;

        void SetParameters(TypeDialog type, string title, string buttonTitle);

        bool IsShown();

        bool IsFacebookInvitationDialogShow();
    }
}
