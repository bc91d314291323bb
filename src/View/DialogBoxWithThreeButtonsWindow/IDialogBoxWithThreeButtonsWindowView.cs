/*
 * Three-button dialog view that shares DialogBoxType and DialogBoxResult with the plain dialog.
 * Its second Show overload takes custom retry, report and quit labels.
 */
using Poker.View.DialogBoxWindow;
using System;

namespace Poker.View.DialogBoxWithThreeButtonsWindow
{
  public interface IDialogBoxWithThreeButtonsWindowView : IView
  {
    void ClearResultReturn();

    event Action<DialogBoxResult> ResultReturn;

    event Action OnClose;

    void Show(string title, string description, DialogBoxType dialogBox, int depth);

    void Show(string title, string description, DialogBoxType dialogBox, int depth, string retryText, string reportText, string quitText);
  }
}
