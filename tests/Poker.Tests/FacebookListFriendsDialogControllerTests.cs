/*
 * Drives a real FacebookListFriendsDialogController with the ViewFactory view and its own
 * ViewStack. The constructor attaches the same paging handlers as the example program, over five
 * fixed friends shown three per page. The handlers record the fetch count, the submitted ids and
 * the dialog type in fields for the tests to check; xUnit builds a new instance for every test, so
 * this state starts clean each time. The tests cover the full show, page, submit and dismiss flow,
 * a repeated ShowModal, close and back, the default dialog type, restriping after Remove, and
 * clicks with no subscribers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Poker.Controller;
using Poker.View;
using Poker.View.FacebookListFriendsDialogView;
using Xunit;

namespace Poker.Tests
{
    public class FacebookListFriendsDialogControllerTests
    {
        /// <summary>
        /// Five friends at three per page give two pages: Ann, Ben, Cid and then Dan, Eve.
        /// </summary>
        private const int PageSize = 3;

        private readonly List<FacebookFriend> _friends = new List<FacebookFriend>
        {
            new FacebookFriend("1", "Ann"),
            new FacebookFriend("2", "Ben"),
            new FacebookFriend("3", "Cid"),
            new FacebookFriend("4", "Dan"),
            new FacebookFriend("5", "Eve")
        };

        private readonly ViewStack _viewStack = new ViewStack();
        private readonly FacebookListFriendsDialogController _controller;
        private int _page;
        private int _fetches;
        private List<string> _submittedIds;
        /// <summary>
        /// Nullable so that no submit at all can be told apart from TypeDialog.Invite, the enum's
        /// zero value.
        /// </summary>
        private TypeDialog? _submittedType;

        public FacebookListFriendsDialogControllerTests()
        {
            _controller = new FacebookListFriendsDialogController(new ViewFactory(), _viewStack, null);
            _controller.InvitationFetchFriends += dialog =>
            {
                // Counted so the tests can prove there is exactly one fetch per show.
                _fetches++;
                dialog.ShowLoading();
                dialog.ClearFriends();
                _page = 0;
                AddPage(dialog);
                dialog.HideLoading();
            };
            _controller.InvitationNextClicked += () =>
            {
                _controller.ClearFriends();
                _page++;
                AddPage(_controller);
            };
            _controller.InvitationPreviousClicked += () =>
            {
                _controller.ClearFriends();
                _page--;
                AddPage(_controller);
            };
            _controller.SubmitDialogButtonClicked += (dialog, ids, type) =>
            {
                _submittedIds = ids;
                _submittedType = type;
                // Removing the submitted rows is what leaves only Ben in the main flow test.
                dialog.Remove(ids);
            };
        }

        private FacebookListFriendsDialogView View
        {
            get { return (FacebookListFriendsDialogView)_controller.View; }
        }

        private void AddPage(IFacebookDialogController dialog)
        {
            List<FacebookFriend> page = _friends.Skip(_page * PageSize).Take(PageSize).ToList();
            // On page 1 this takes Dan and Eve, with a previous page and no next page because 6 <
            // 5 is false.
            dialog.AddAll(page, _page > 0, (_page + 1) * PageSize < _friends.Count);
        }

        private string[] Names()
        {
            return View.Items.Select(item => item.Name.text).ToArray();
        }

        private bool[] Stripes()
        {
            return View.Items.Select(item => item.IsOdd).ToArray();
        }

        [Fact]
        public void DialogIsShownFilledPageByPageSubmittedAndDismissed()
        {
            _controller.SetParameters(TypeDialog.MysteryBox, "Friends", "SEND");
            _controller.ShowModal();

            Assert.True(_controller.IsShown());
            Assert.Same(_controller, _viewStack.Peek());
            Assert.Equal(1, _viewStack.Count());
            // ViewStack numbers the view after the push, so both values are 1 here.
            Assert.Equal(_viewStack.TopNumber(), View.ZIndex);
            Assert.Equal(1, _fetches);
            Assert.False(View.IsLoading);
            Assert.Equal("Friends", View.Title.text);
            Assert.Equal("SEND", View.SubmitButtonTitle.text);
            Assert.Equal(new[] { "Ann", "Ben", "Cid" }, Names());
            // Rows 0, 1, 2 stripe even, odd, even.
            Assert.Equal(new[] { false, true, false }, Stripes());
            Assert.Null(View.PreviousButton);
            Assert.Equal(ButtonOrientation.Next, View.NextButton.Orientation);

            // The click goes through the view's private raiser to InvitationNextClicked, whose
            // handler clears the rows and adds page 1.
            View.NextButton.OnClick();
            Assert.Equal(new[] { "Dan", "Eve" }, Names());
            Assert.Equal(ButtonOrientation.Previous, View.PreviousButton.Orientation);
            Assert.Null(View.NextButton);

            View.PreviousButton.OnClick();
            Assert.Equal(new[] { "Ann", "Ben", "Cid" }, Names());

            View.Items[0].OnStateChange();
            View.Items[2].OnStateChange();
            // Ann and Cid are checked, so ids 1 and 3 are sent and then removed by the handler.
            View.OnSubmitButtonClick();
            Assert.Equal(new[] { "1", "3" }, _submittedIds);
            Assert.Equal(TypeDialog.MysteryBox, _submittedType);
            Assert.Equal(new[] { "Ben" }, Names());

            View.OnBackButtonClick();
            Assert.False(_controller.IsFacebookInvitationDialogShow());
            Assert.False(_viewStack.Any());
        }

        [Fact]
        public void SecondShowModalWhileShownDoesNothing()
        {
            // The second call must neither push again, raise TopNumber nor fetch again, as the
            // assertions below require.
            _controller.ShowModal();
            _controller.ShowModal();

            Assert.Equal(1, _viewStack.Count());
            Assert.Equal(1, _viewStack.TopNumber());
            Assert.Equal(1, _fetches);
        }

        [Fact]
        public void CloseAndBackBothDismissAndTheDialogCanBeShownAgain()
        {
            _controller.ShowModal();
            // Close dismisses just as back does: the dialog hides and the stack empties.
            View.OnCloseButtonClick();
            Assert.False(_controller.IsShown());
            Assert.False(_viewStack.Any());

            _controller.ShowModal();
            Assert.True(_controller.IsShown());
            Assert.Equal(2, _fetches);
            // Emptying the stack reset TopNumber to 0, so the second show is numbered 1 again
            // rather than 2.
            Assert.Equal(1, View.ZIndex);

            View.OnBackButtonClick();
            Assert.False(_controller.IsShown());
            Assert.False(_viewStack.Any());
        }

        [Fact]
        public void SubmitBeforeSetParametersReportsInvite()
        {
            _controller.ShowModal();
            // Row 1 on the first page is Ben, whose id is 2; SetParameters was never called, so
            // the type is still Invite.
            View.Items[1].OnStateChange();
            View.OnSubmitButtonClick();

            Assert.Equal(new[] { "2" }, _submittedIds);
            Assert.Equal(TypeDialog.Invite, _submittedType);
        }

        [Fact]
        public void RemoveRestripesTheRows()
        {
            _controller.ShowModal();
            // Through the controller this reaches the view's Remove, whose Invalidate restripes
            // Ben as even and Cid as odd.
            _controller.Remove(new List<string> { "1" });

            Assert.Equal(new[] { "Ben", "Cid" }, Names());
            Assert.Equal(new[] { false, true }, Stripes());
        }

        [Fact]
        public void ClicksAreForwardedOnlyToSubscribers()
        {
            // A separate controller with no handlers attached, so nothing fills it when it is
            // shown and none of the clicks below has a subscriber.
            FacebookListFriendsDialogController controller = new FacebookListFriendsDialogController(new ViewFactory(), new ViewStack(), null);
            FacebookListFriendsDialogView view = (FacebookListFriendsDialogView)controller.View;
            controller.ShowModal();
            // Both flags are true, so both page buttons exist to be clicked.
            controller.AddAll(_friends, true, true);
            view.Items[0].OnStateChange();

            // Each of these calls must return without throwing even though nothing listens.
            view.OnSubmitButtonClick();
            view.OnSendSuggestionButtonClick();
            view.PreviousButton.OnClick();
            view.NextButton.OnClick();

            int suggestions = 0;
            // Subscribed only after the earlier click, so the count includes only the click that
            // follows.
            controller.SendSuggestiontButtonClicked += () => suggestions++;
            view.OnSendSuggestionButtonClick();
            Assert.Equal(1, suggestions);
        }
    }
}
