/*
 * Problem-report screen contract exposing editable email and message text plus a send event.
 */
namespace Poker.View.ReportProblemView {
    public interface IReportProblemView : IView {
        event System.Action SendButtonClicked;
        void SetSendButtonEnable();
        string Email {
            get;
            set;
        }
        string Message {
            get;
            set;
        }

    }
}
