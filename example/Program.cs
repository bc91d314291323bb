/*
 * Turns the command-line arguments into friends, attaches handlers that serve them three per page,
 * shows the dialog modally, and then presses its controls by calling the view directly. It prints
 * the view's state after each step. Every handler shares the static fields _friends and _page:
 * each one sets _page first and then calls AddPage, which reads both. The handlers are attached
 * before ShowModal because showing the dialog triggers the first fetch, as the tests' fetch count
 * confirms.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Poker;
using Poker.Controller;
using Poker.Text;
using Poker.View;
using Poker.View.FacebookListFriendsDialogView;

namespace Example
{
    /// <summary>
    /// Plays the game's part and the player's: the game pages the friends named on the command
    /// line into the friends-list dialog, and the player checks, submits, pages and goes back.
    /// </summary>
    public class Program
    {
        /// <summary>
        /// Rows per page; AddPage uses it both to slice the list and to decide whether a next page
        /// exists.
        /// </summary>
        private const int PageSize = 3;

        private static List<FacebookFriend> _friends;
        private static int _page;

        public static void Main(string[] args)
        {
            // Ids count from one, e.g. arguments Ann Ben give ("1", Ann) and ("2", Ben). With no
            // arguments the first page has no rows and no NEXT button.
            _friends = args.Select((name, index) => new FacebookFriend((index + 1).ToString(), name)).ToList();
            EnglishTexts texts = new EnglishTexts();
            ViewStack viewStack = new ViewStack();
            FacebookListFriendsDialogController controller = new FacebookListFriendsDialogController(new ViewFactory(), viewStack, null);
            // The cast fails with InvalidCastException unless View is the
            // FacebookListFriendsDialogView built by ViewFactory; it is needed to reach Items, the
            // page buttons and the click methods used below.
            FacebookListFriendsDialogView view = (FacebookListFriendsDialogView)controller.View;

            controller.InvitationFetchFriends += dialog =>
            {
                dialog.ShowLoading();
                // AddAll appends rather than replaces, so without this a second show would list
                // the first page twice.
                dialog.ClearFriends();
                _page = 0;
                AddPage(dialog);
                dialog.HideLoading();
            };
            controller.InvitationNextClicked += () =>
            {
                // The same clear-then-add order as the fetch handler; this handler uses the
                // captured controller instead of a dialog argument.
                controller.ClearFriends();
                _page++;
                AddPage(controller);
            };
            controller.InvitationPreviousClicked += () =>
            {
                controller.ClearFriends();
                _page--;
                AddPage(controller);
            };
            controller.SubmitDialogButtonClicked += (dialog, ids, type) =>
            {
                Console.WriteLine("Submitted ids: " + string.Join(", ", ids) + " (" + type + ")");
                dialog.Remove(ids);
            };

            controller.SetParameters(TypeDialog.Invite, texts.GetString(EnglishTexts.K_INVITE_FRIENDS),
                texts.GetString(EnglishTexts.K_INVITE_UPPER_CASE));
            controller.ShowModal();
            Print("Shown", view, viewStack);

            // OnStateChange toggles, so these rows become checked. With a single argument only one
            // row exists and Take stops there.
            foreach (FacebookInviteItem item in view.Items.Take(2))
            {
                item.OnStateChange();
            }
            Print("First two rows checked", view, viewStack);
            // With arguments A B C D this prints ids 1, 2 and leaves only C on the page; Remove
            // keeps the page buttons as they were.
            view.OnSubmitButtonClick();
            Print("Submitted", view, viewStack);

            // NextButton is null when every friend fits on the first page, that is with three or
            // fewer arguments.
            if (view.NextButton != null)
            {
                view.NextButton.OnClick();
                Print("NEXT pressed", view, viewStack);
            }

            // The tests expect back to dismiss the dialog, so this step prints shown: no and a
            // view stack of 0.
            view.OnBackButtonClick();
            Print("Back pressed", view, viewStack);
        }

        private static void AddPage(IFacebookDialogController dialog)
        {
            // For five friends, page 0 takes items 0 to 2, with no previous page and a next page
            // because 3 < 5. Page 1 skips 3 and takes the last 2, with a previous page and no next
            // page because 6 < 5 is false.
            List<FacebookFriend> page = _friends.Skip(_page * PageSize).Take(PageSize).ToList();
            dialog.AddAll(page, _page > 0, (_page + 1) * PageSize < _friends.Count);
        }

        private static void Print(string step, FacebookListFriendsDialogView view, ViewStack viewStack)
        {
            Console.WriteLine("== " + step);
            Console.WriteLine("Title: " + view.Title.text + " | Button: " + view.SubmitButtonTitle.text);
            foreach (FacebookInviteItem item in view.Items)
            {
                Console.WriteLine("  " + item.Name.text + " (" + (item.IsOdd ? "odd" : "even") + ")"
                    + (item.IsChecked ? " [checked]" : string.Empty));
            }
            if (view.Items.Count == 0)
            {
                Console.WriteLine("  (no friends)");
            }
            Console.WriteLine("PREVIOUS: " + (view.PreviousButton != null ? "yes" : "no")
                + " | NEXT: " + (view.NextButton != null ? "yes" : "no")
                + " | loading: " + (view.IsLoading ? "yes" : "no")
                + " | shown: " + (view.IsShown ? "yes" : "no")
                + " | z-index: " + view.ZIndex
                + " | view stack: " + viewStack.Count());
        }
    }
}
