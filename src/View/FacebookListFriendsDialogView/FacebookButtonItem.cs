/*
 * A page button that stores its orientation and forwards OnClick to ButtonPressed. Until Init
 * runs, Orientation keeps the enum's default value, and a click with no subscriber does nothing.
 */
using System;

namespace Poker.View.FacebookListFriendsDialogView
{
    public class FacebookButtonItem : IFacebookButtonItem
    {
        private ButtonOrientation _orientation;

        public event Action ButtonPressed;

        public ButtonOrientation Orientation
        {
            get { return _orientation; }
        }

        public void Init(ButtonOrientation orientation)
        {
            _orientation = orientation;
        }

        public void OnClick()
        {
            if (ButtonPressed != null)
            {
                ButtonPressed();
            }
        }
    }
}
