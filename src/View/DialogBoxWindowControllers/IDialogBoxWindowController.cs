/*
 * Controller that wraps a dialog view. It shows the view with a title, text and type, takes a
 * result callback, and closes it either from the user side or from the application.
 */
using Poker.View.DialogBoxWindow;
using System;

namespace Poker.View.DialogBoxWindowControllers
{
  public interface IDialogBoxWindowController
  {
    object[] Parameters { get; set; }

    void Close();

    bool IsShown();

    void Show(string title, string description, DialogBoxType dialogBox);

    /// <summary>
    /// noText is optional and falls back to "NO" when only yesText is passed.
    /// </summary>
    void Show(string title, string description, DialogBoxType dialogBox, string yesText, string noText = "NO");

    void SetResultReturn(Action<DialogBoxResult> resultReturn);

    void ClearResultReturn();

    void CloseFromApplication();
  }
}
