/*
 * Checks how ViewStack orders and numbers its entries, using dialog controllers as the entries.
 * Each test pushes, removes and pops entries, then checks Count, TopNumber, Peek and Pop.
 */
using Poker.Controller;
using Poker.View;
using Xunit;

namespace Poker.Tests
{
    public class ViewStackTests
    {
        /// <summary>
        /// xUnit builds a new class instance for every fact, so each test starts with its own empty
        /// stack.
        /// </summary>
        private readonly ViewStack _viewStack = new ViewStack();

        private FacebookListFriendsDialogController NewDialog()
        {
            return new FacebookListFriendsDialogController(new ViewFactory(), _viewStack, null);
        }

        [Fact]
        public void TopNumberGrowsAfterRemovalBelowTopAndRestartsWhenEmptied()
        {
            FacebookListFriendsDialogController first = NewDialog();
            FacebookListFriendsDialogController second = NewDialog();
            _viewStack.Push(first);
            _viewStack.Push(second);
            _viewStack.Remove(first);
            _viewStack.Push(first);

            Assert.Equal(2, _viewStack.Count());
            // The two pushes take 1 and 2. Removing the first leaves one entry, and pushing it
            // again gives 3 rather than reusing a number.
            Assert.Equal(3, _viewStack.TopNumber());

            _viewStack.Remove(first);
            _viewStack.Pop();
            // Once the last entries are removed or popped, the top number drops back to 0.
            Assert.Equal(0, _viewStack.TopNumber());

            _viewStack.Push(first);
            _viewStack.Clear();
            Assert.False(_viewStack.Any());
            // Clear resets the numbering in the same way.
            Assert.Equal(0, _viewStack.TopNumber());
        }

        [Fact]
        public void PopAndPeekReturnTheNewestAndNullWhenEmpty()
        {
            FacebookListFriendsDialogController first = NewDialog();
            FacebookListFriendsDialogController second = NewDialog();
            _viewStack.Push(first);
            _viewStack.Push(second);

            Assert.Same(second, _viewStack.Peek());
            Assert.Same(second, _viewStack.Pop());
            Assert.Same(first, _viewStack.Pop());
            // With both entries popped, Peek and Pop return null instead of throwing.
            Assert.Null(_viewStack.Peek());
            Assert.Null(_viewStack.Pop());
        }
    }
}
