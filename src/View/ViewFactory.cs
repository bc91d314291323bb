/*
 * Creates views through a generic helper that instantiates any TestableView subclass by
 * reflection. The friends-list dialog is the only view this factory returns; every other Create
 * method throws NotSupportedException, so a controller that asks for any other view fails at run
 * time.
 */
using System;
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
    /// <summary>
    /// Makes the friends-list dialog; the views behind the other methods are not part of this
    /// program.
    /// </summary>
    public class ViewFactory : IAbstractViewFactory
    {
        /// <summary>
        /// The class name is qualified with its namespace because the namespace and the class share
        /// the name FacebookListFriendsDialogView. The cast to the interface succeeds because that
        /// class implements it.
        /// </summary>
        public IFacebookListFriendsDialogView CreateFacebookListFriendsDialogView()
        {
            return (IFacebookListFriendsDialogView)CreateView<FacebookListFriendsDialogView.FacebookListFriendsDialogView>();
        }

        /// <summary>
        /// The constraint requires only a TestableView subclass, not a public parameterless
        /// constructor. A T without one, or an abstract T, therefore fails with
        /// MissingMethodException at run time rather than at compile time.
        /// </summary>
        public TestableView CreateView<T>() where T : TestableView
        {
            return Activator.CreateInstance<T>();
        }

        /// <summary>
        /// Throws on every call, as all the remaining Create methods do; none of them returns a
        /// view.
        /// </summary>
        public IAvatarsSelectView CreateAvatarsSelectView()
        {
            throw new NotSupportedException();
        }

        public IChangeUserNameView CreateChangeUserNameView()
        {
            throw new NotSupportedException();
        }

        public IConnectingView CreateConnectingView()
        {
            throw new NotSupportedException();
        }

        public IRegistrationView CreateRegistrationView()
        {
            throw new NotSupportedException();
        }

        public ILobbyView CreateLobbyView()
        {
            throw new NotSupportedException();
        }

        public IGameView CreateGameView()
        {
            throw new NotSupportedException();
        }

        public IOptionsView CreateOptionsView()
        {
            throw new NotSupportedException();
        }

        public IHoldemTableWindowView CreateHoldemTableWindowView()
        {
            throw new NotSupportedException();
        }

        public IBuyIntoGameWindowView CreateBuyIntoGameWindowView()
        {
            throw new NotSupportedException();
        }

        public IDialogBoxWindowView CreateDialogBoxWindowView()
        {
            throw new NotSupportedException();
        }

        public IDialogBoxWithThreeButtonsWindowView CreateDialogBoxWithThreeButtonsWindowView()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Has the same return type as the three-button window method above, and likewise never
        /// returns a view.
        /// </summary>
        public IDialogBoxWithThreeButtonsWindowView CreateDialogBoxWithReportWindowView()
        {
            throw new NotSupportedException();
        }

        public IDialogBoxWithThreeButtonsWindowView CreateLikeItDialogBoxControllerWindowView()
        {
            throw new NotSupportedException();
        }

        public IHelpView CreateHelpView()
        {
            throw new NotSupportedException();
        }

        public IInAppPurchasingView CreateInAppPurchasingView()
        {
            throw new NotSupportedException();
        }

        public IAboutView CreateAboutView()
        {
            throw new NotSupportedException();
        }

        public ITutorialView CreateTutorialView()
        {
            throw new NotSupportedException();
        }

        public IHandRankingView CreateHandRankingView()
        {
            throw new NotSupportedException();
        }

        public IReportProblemView CreateReportProblemView()
        {
            throw new NotSupportedException();
        }

        public IProfileView CreateProfileView()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Throws whatever gameController is passed, null included; the argument is never read.
        /// </summary>
        public IView CreateNotEnoughtChipsToSitInDialog(IGameController gameController)
        {
            throw new NotSupportedException();
        }

        public IView CreateWaitingForAnotherPlayerView()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Throws whatever lobbyController is passed; the argument is never read.
        /// </summary>
        public IView CreateNotEnoughChipsToJoinDialog(ILobbyController lobbyController)
        {
            throw new NotSupportedException();
        }

        public IView CreateNoTableAvailableDialog(ILobbyController lobbyController)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Throws whatever clientController is passed; the argument is never read.
        /// </summary>
        public IView CreateConnectFailedView(IClientController clientController)
        {
            throw new NotSupportedException();
        }

        public IView CreateTableChangedView()
        {
            throw new NotSupportedException();
        }

        public IWaitNextHandView CreateWaitNextHandView()
        {
            throw new NotSupportedException();
        }

        public IView CreateSitInFailedView(IGameController gameController)
        {
            throw new NotSupportedException();
        }

        public IView CreateAskForTipsView(IGameController gameController)
        {
            throw new NotSupportedException();
        }

        public IView CreateChangeDisplayNameFailedView()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Throws whatever appController is passed; the argument is never read.
        /// </summary>
        public IView CreateActionWaitView(IAppController appController)
        {
            throw new NotSupportedException();
        }

        public IProfilePopupWindowView CreateProfilePopupWindowView()
        {
            throw new NotSupportedException();
        }

        public IFacebookJoinDialogView CreateFacebookJoinDialogView()
        {
            throw new NotSupportedException();
        }

        public IChatView CreateChatView()
        {
            throw new NotSupportedException();
        }

        public IBlockChatView CreateBlockChatView()
        {
            throw new NotSupportedException();
        }

        public INotEnoughChipsDialogView CreateNotEnoughChipsDialogView()
        {
            throw new NotSupportedException();
        }

        public IPleaseUpdateView CreatePleaseUpdateView()
        {
            throw new NotSupportedException();
        }

        public ISlotsView CreateSlotsView()
        {
            throw new NotSupportedException();
        }

        public IInviteFriendsView CreateInviteFriendsView()
        {
            throw new NotSupportedException();
        }

        public ILuckyScratchersView CreateLuckyScratchersView()
        {
            throw new NotSupportedException();
        }

        public IGetFreeChipsView CreateGetFreeChipsView()
        {
            throw new NotSupportedException();
        }

        public IBuyGiftView CreateBuyGiftView()
        {
            throw new NotSupportedException();
        }

        public IMysteryBoxesDialog CreateMysteryBoxesDialogView()
        {
            throw new NotSupportedException();
        }
    }
}
