/*
 * Display-name editor view, filled from a player. It raises close and save events and passes the
 * new name through ExecChangeDisplayName.
 */
using System;
using XmlModel.Common.Player;

namespace Poker.View.ChangeUserNameView
{
  public interface IChangeUserNameView : IView
  {
    event Action<string> ExecChangeDisplayName;

    event Action CloseButtonClicked;

    event Action SaveButtonClicked;

    void UpdateDisplayedData(IPlayer player);

    void SendDisplayName();
  }
}
