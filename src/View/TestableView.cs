/*
 * A base view that records visibility and z-order in fields instead of drawing. Show(int) stores
 * the z-index and then calls the virtual Show, which subclasses extend. Hide and Close only clear
 * the shown flag, and ZIndex keeps its last value. OnBackButtonClick raises BackButtonClicked only
 * when something is subscribed.
 */
using System;

namespace Poker.View
{
    public abstract class TestableView : IView
    {
        private bool _isShown;
        private int _zIndex;

        public event Action BackButtonClicked;

        public bool IsShown
        {
            get { return _isShown; }
        }

        public int ZIndex
        {
            get { return _zIndex; }
        }

        public virtual void Show()
        {
            _isShown = true;
        }

        public void Show(int zIndex)
        {
            _zIndex = zIndex;
            Show();
        }

        public void Hide()
        {
            _isShown = false;
        }

        public void Close()
        {
            Hide();
        }

        public abstract void Invalidate();

        public void OnBackButtonClick()
        {
            if (BackButtonClicked != null)
            {
                BackButtonClicked();
            }
        }
    }
}
