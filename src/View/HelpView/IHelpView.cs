/*
 * Help menu view that raises one event per button: tutorial, hand ranking, report problem, about
 * and options.
 */
using System;

namespace Poker.View.HelpView
{
  public interface IHelpView : IView
  {
    event Action TutorialButtonClicked;
    event Action HandRankingButtonClicked;
    event Action ReportProblemButtonClicked;
    event Action AboutButtonClicked;
    event Action OptionsButtonClicked;
  }
}
