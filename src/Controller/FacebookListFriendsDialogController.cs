/*
 * Wraps a friends-list dialog view. The constructor builds the view through the factory and
 * subscribes to its events, and each handler re-raises the event outward as this controller's own.
 * AddAll, ClearFriends, Remove and the loading methods pass paging and display updates down to the
 * view. SetParameters stores the dialog type that every submit event carries, so call it before
 * the user can submit.
 */
using System;
using System.Collections.Generic;
using Poker.View;
using Poker.View.FacebookListFriendsDialogView;
using Poker.View.GameView;

namespace Poker.Controller
{
    public class FacebookListFriendsDialogController : BaseViewController, IFacebookListFriendsDialogController
    {
        /// <summary>
        /// Created once in the constructor. All of its events are wired there, and this class never
        /// unsubscribes them.
        /// </summary>
        private readonly IFacebookListFriendsDialogView _view;

        public override IView View
        {
            get { return _view; }
        }

        public event Action SendSuggestiontButtonClicked;

        public event Action InvitationNextClicked;
        public event Action InvitationPreviousClicked;
        public event Action<IFacebookDialogController> InvitationFetchFriends;

        /// <summary>
        /// Assigned only by SetParameters. Until then, submits carry TypeDialog's default value.
        /// </summary>
        private TypeDialog _selectType;

        public event Action<IFacebookDialogController, List<string>, TypeDialog> SubmitDialogButtonClicked;

        public FacebookListFriendsDialogController(IAbstractViewFactory viewFactory, IViewStack viewStack,
            IAvatarBitmapLibrary avatarBitmapLibrary) : base(viewStack)
        {
            _view = viewFactory.CreateFacebookListFriendsDialogView();
            // Back and close both lead to the same BackModal behaviour.
            _view.BackButtonClicked += BackModal;
            _view.CloseButtonClicked += BackModal;
            _view.FetchFriends += OnInvitationFetchFriends;
            _view.SendSuggestiontButtonClicked += OnSendSuggestiontButtonClicked;
            _view.InvitationNextClicked += OnInvitationNextClicked;
            _view.InvitationPreviousClicked += OnInvitationPreviousClicked;
            _view.AvatarBitmapLibrary = avatarBitmapLibrary;
            _view.SubmitDialogButtonClicked += OnSubmitDialogButtonClicked;
        }

        public void AddAll(List<FacebookFriend> friendsToAdd, bool hasPreviousPage, bool hasNextPage)
        {
            _view.AddAll(friendsToAdd, hasPreviousPage, hasNextPage);
        }

        public void ClearFriends()
        {
            _view.ClearFriends();
        }

        public override void ShowModal()
        {
            // Skips base.ShowModal when the view is already visible, so repeated calls don't show
            // the modal twice.
            if (!_view.IsShown)
            {
                base.ShowModal();
            }
        }

        public bool IsFacebookInvitationDialogShow()
        {
            return _view.IsShown;
        }

        public void Remove(List<string> friendsToInviteId)
        {
            _view.Remove(friendsToInviteId);
        }

        void OnSendSuggestiontButtonClicked()
        {
            // Every relay handler checks for null, so a view event with no outside subscriber does
            // nothing.
            if (SendSuggestiontButtonClicked != null)
            {
                SendSuggestiontButtonClicked();
            }
        }

        void OnInvitationNextClicked()
        {
            if (InvitationNextClicked != null)
            {
                InvitationNextClicked();
            }
        }

        private void OnInvitationPreviousClicked()
        {
            if (InvitationPreviousClicked != null)
            {
                InvitationPreviousClicked();
            }
        }

        private void OnInvitationFetchFriends()
        {
            if (InvitationFetchFriends != null)
            {
                // Passes this controller so the listener can answer the same dialog, for example
                // with AddAll and HideLoading after loading a page.
                InvitationFetchFriends(this);
            }
        }

        private void OnSubmitDialogButtonClicked(List<string> friendIds)
        {
            if (SubmitDialogButtonClicked != null)
            {
                // Combines the ids chosen in the view with the type stored by SetParameters.
                SubmitDialogButtonClicked(this, friendIds, _selectType);
            }
        }

        public void HideLoading()
        {
            _view.HideLoading();
        }

        public void ShowLoading()
        {
            _view.ShowLoading();
        }

        public bool IsShown()
        {
            return _view.IsShown;
        }

        public void SetParameters(TypeDialog type, string title, string buttonTitle)
        {
            // The type stays here for submits, and only the title and button text go to the view.
            _selectType = type;
            _view.SetParameters(title, buttonTitle);
        }
    }
}
