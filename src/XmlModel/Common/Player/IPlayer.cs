/*
 * Player data contracts at three levels: IPlayer holds identity and chips, IDetailedPlayer adds
 * account, bonus and slots data, and ISeatedPlayer adds seat and bet state at a table.
 */
using UnityEngine;
namespace XmlModel.Common.Player {
    public interface IDetailedPlayer : IPlayer {
        Poker.PlayerStats Stats {
            get;
        }
        bool HasPremiumAvatars {
            get;
        }
        bool IsAccountTransferable {
            get;
        }
        long TimeToNextPeriodicBonus {
            get;
        }
        long Coins {
            get;
        }
        long TimeToNextSlotsFreeSpin {
            get;
        }
        int ScratchTickets {
            get;
        }
        string AdditionalSuggestionText {
            get;
        }
        bool IsLoggedOnIOS {
            get;
        }
        bool IsLoggedInOnAndroid {
            get;
        }
        System.DateTime NextPeriodicBonusTime {
            get;
        }
        bool HasFreeSlotsSpin {
            get;
        }
        /// <summary>
        /// The parameter is typed IPlayer, so a caller may pass a player that is not an
        /// IDetailedPlayer.
        /// </summary>
        void Update(IPlayer player);
    }
    public interface IPlayer {
        long Id {
            get;
        }
        string DisplayName {
            get;
        }
        string AvatarUrl {
            get;
        }
        /// <summary>
        /// Chips is the only settable member across these interfaces, so callers can change a
        /// player's chip count directly.
        /// </summary>
        long Chips {
            get;
            set;
        }
        string ChipsRank {
            get;
        }
        float ProtocolVersion {
            get;
        }
        /// <summary>
        /// Lets callers test for detail without a type cast, though nothing here ties this flag to
        /// IDetailedPlayer.
        /// </summary>
        bool IsDetailed {
            get;
        }

    }
    public interface ISeatedPlayer : IPlayer {
        /// <summary>
        /// Bet and stack values are separate members from the inherited Chips.
        /// </summary>
        long BetChipsValue {
            get;
        }
        bool HasCards {
            get;
        }
        bool IsSittingIn {
            get;
        }
        int SeatId {
            get;
        }
        long StackValue {
            get;
        }
        Gift Gift {
            get;
        }

    }
}
