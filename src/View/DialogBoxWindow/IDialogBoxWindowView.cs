/*
 * Generic modal dialog. DialogBoxType picks the set of buttons and DialogBoxResult names the
 * button pressed. The view shows a title and text at a given depth, optionally with custom yes and
 * no labels, and reports through ResultReturn and OnClose.
 */
using System;

namespace Poker.View.DialogBoxWindow
{
  public enum DialogBoxResult
  {
    YesOk,
    NoCancel,
    Retry,
    Report
  }

  public enum DialogBoxType
  {
    Ok,
    YesNo,
    OkCancel,
    DismissReportProblem,
    RetryReportQuit,
    RetryReportDismiss
  }

  public interface IDialogBoxWindowView : IView
  {
    object[] Parameters { get; set; }

    void ClearResultReturn();

    event Action<DialogBoxResult> ResultReturn;

    event Action OnClose;

    void Show(string title, string description, DialogBoxType dialogBox, int depth);

    void Show(string title, string description, DialogBoxType dialogBox, int depth, string yesText, string noText);
  }
}
