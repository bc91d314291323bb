/*
 * Factory for the app's views, returning interfaces instead of concrete view types. Most methods
 * return a dedicated view interface. Ten dialogs return plain IView instead, and seven of those
 * take a game, lobby, client or app controller as their argument. Three methods share
 * IDialogBoxWithThreeButtonsWindowView, and CreateView<T> builds any TestableView subtype.
 */
using Poker.Controller;
using Poker.View.AboutView;
using Poker.View.AvatarsSelectView;
using Poker.View.BlockChatView;
using Poker.View.BuyGiftView;
using Poker.View.BuyIntoGameWindowView;
using Poker.View.ChangeUserNameView;
using Poker.View.ChatView;
using Poker.View.ConnectingView;
using Poker.View.DialogBoxView.DialogBoxInviteFriendsView;
using Poker.View.DialogBoxView.DialogBoxPleaseUpdateView;
using Poker.View.DialogBoxView.DialogBoxWaitNextHandView;
using Poker.View.DialogBoxWindow;
using Poker.View.DialogBoxWithThreeButtonsWindow;
using Poker.View.FacebookJoinDialogView;
using Poker.View.FacebookListFriendsDialogView;
using Poker.View.GameView;
using Poker.View.GetFreeChipsView;
using Poker.View.HandRankingView;
using Poker.View.HelpView;
using Poker.View.HoldemTableWindowView;
using Poker.View.InAppPurchasingView;
using Poker.View.LobbyView;
using Poker.View.LuckyScratchersView;
using Poker.View.MysteryBoxesView;
using Poker.View.NotEnoughChipsDialogView;
using Poker.View.OptionsView;
using Poker.View.ProfilePopupWindowView;
using Poker.View.ProfileView;
using Poker.View.RegistrationView;
using Poker.View.ReportProblemView;
using Poker.View.SlotsView;
using Poker.View.TutorialView;

namespace Poker.View
{
  public interface IAbstractViewFactory
  {
    IAvatarsSelectView CreateAvatarsSelectView();

    IChangeUserNameView CreateChangeUserNameView();

    IConnectingView CreateConnectingView();

    IRegistrationView CreateRegistrationView();

    ILobbyView CreateLobbyView();

    IGameView CreateGameView();

    IOptionsView CreateOptionsView();

    IHoldemTableWindowView CreateHoldemTableWindowView();

    IBuyIntoGameWindowView CreateBuyIntoGameWindowView();

    IDialogBoxWindowView CreateDialogBoxWindowView();

    IDialogBoxWithThreeButtonsWindowView CreateDialogBoxWithThreeButtonsWindowView();

    /// <summary>
    /// This and the next method return the same three-button interface as
    /// CreateDialogBoxWithThreeButtonsWindowView, so their results come back as DialogBoxResult
    /// values.
    /// </summary>
    IDialogBoxWithThreeButtonsWindowView CreateDialogBoxWithReportWindowView();
    IDialogBoxWithThreeButtonsWindowView CreateLikeItDialogBoxControllerWindowView();

    IHelpView CreateHelpView();

    IInAppPurchasingView CreateInAppPurchasingView();

    IAboutView CreateAboutView();

    ITutorialView CreateTutorialView();

    IHandRankingView CreateHandRankingView();

    IReportProblemView CreateReportProblemView();

    IProfileView CreateProfileView();

    /// <summary>
    /// Takes an IGameController, as CreateSitInFailedView and CreateAskForTipsView also do.
    /// </summary>
    IView CreateNotEnoughtChipsToSitInDialog(IGameController gameController);

    IView CreateWaitingForAnotherPlayerView();

    /// <summary>
    /// Takes an ILobbyController, as CreateNoTableAvailableDialog also does.
    /// </summary>
    IView CreateNotEnoughChipsToJoinDialog(ILobbyController lobbyController);

    IView CreateNoTableAvailableDialog(ILobbyController lobbyController);

    /// <summary>
    /// The only factory method here that takes an IClientController.
    /// </summary>
    IView CreateConnectFailedView(IClientController clientController);

    IView CreateTableChangedView();

    /// <summary>
    /// Returns IWaitNextHandView, unlike the neighbouring dialogs that return plain IView.
    /// </summary>
    IWaitNextHandView CreateWaitNextHandView();

    IView CreateSitInFailedView(IGameController gameController);

    IView CreateAskForTipsView(IGameController gameController);

    IView CreateChangeDisplayNameFailedView();

    /// <summary>
    /// The only factory method here that takes an IAppController.
    /// </summary>
    IView CreateActionWaitView(IAppController appController);

    IProfilePopupWindowView CreateProfilePopupWindowView();

    IFacebookListFriendsDialogView CreateFacebookListFriendsDialogView();

    IFacebookJoinDialogView CreateFacebookJoinDialogView();

    /// <summary>
    /// T is constrained to TestableView, but the result is typed as TestableView, so callers must
    /// cast it to T themselves.
    /// </summary>
    TestableView CreateView<T>() where T : TestableView;

    IChatView CreateChatView();

    IBlockChatView CreateBlockChatView();

    INotEnoughChipsDialogView CreateNotEnoughChipsDialogView();

    IPleaseUpdateView CreatePleaseUpdateView();

    ISlotsView CreateSlotsView();

    IInviteFriendsView CreateInviteFriendsView();

    ILuckyScratchersView CreateLuckyScratchersView();

    IGetFreeChipsView CreateGetFreeChipsView();

    IBuyGiftView CreateBuyGiftView();

    IMysteryBoxesDialog CreateMysteryBoxesDialogView();
  }
}
