/*
 * Builds the English string table for the poker client by filling the inherited Texts lookup with
 * one entry per key in a single constructor. Most entries are literals. Some are derived from
 * entries added earlier, either upper-cased with GetString(...).ToUpperInvariant() or built by
 * concatenation, so each source entry must be added before anything that reads it. Many values
 * keep placeholders such as {0}, {chips} or {account}, or leading and trailing spaces, and the
 * code that displays or joins them has to handle those.
 */
using XmlModel.Texts;

namespace Poker.Text {
	/// <summary>
	/// Keeps no state of its own; every entry goes into the table held by the Texts base class,
	/// keyed by the K_ constants and the Gift constants used below.
	/// </summary>
	public class EnglishTexts : Texts {

		/// <summary>
		/// Only the order of the calls matters: GetString reads back what Add has already stored,
		/// so a derived entry placed above its source would read a missing entry instead of the
		/// English text.
		/// </summary>
		public EnglishTexts() {

			Add(K_SAVE, "Save");
			// ToUpperInvariant() ignores the current culture, so derived upper-case entries read
			// the same under a Turkish culture, for example, as the hand-written upper-case ones.
			Add(K_SAVE_UPPER_CASE, GetString(K_SAVE).ToUpperInvariant());
			Add(K_CANCEL, "Cancel");
			Add(K_OK, "Ok");
			Add(K_OR, "or");
			Add(K_CHANGE_DISPLAY_NAME_DIALOG_MESSAGE, "Change Display Name");
			Add(K_NAME, "Name");
			// Fallback display name, stored like any other entry so that another language table
			// can supply its own default.
			Add(K_DEFAULT_USER_NAME, "Malkovich");
			// The leading space lets this follow an amount directly, so "500" + " to call" reads
			// "500 to call".
			Add(K_MSG_TO_CALL, " to call");
			Add(K_MSG_CHECK_RAISE, "Check or raise");
			// Registers an empty value under its own key, so callers can look up "no text" the
			// same way as any other entry.
			Add(K_EMPTY_STRING, string.Empty);
			// The trailing space separates the label from the frame-rate number appended after it.
			Add(K_FPS, "FPS: ");
			Add(K_NOT_ENOUGHT_CHIPS_TO_SIT_IN, "Not enough chips for buy-in!");
			Add(K_CHECK, "Check");
			Add(K_CHECK_FOLD, "Check/Fold");
			Add(K_CALL, "Call");
			Add(K_RAISE, "Raise");
			Add(K_RAISE_CONFIRM, "Confirm");
			Add(K_FOLD, "Fold");
			Add(K_ALL_IN, "All-in");
			// Written by hand rather than derived from K_ALL_IN, because upper-casing "All-in"
			// would give "ALL-IN", which keeps the hyphen.
			Add(K_ALL_IN_UPPER_CASE, "ALL IN");
			Add(K_CALL_ANY, "Call any");
			Add(K_ENTER_RAISE_VALUE_BETWEEN, "Enter raise value between");
			Add(K_SMALL_BLIND, "Sm.Blind");
			Add(K_BIG_BLIND, "Big Blind");
			Add(K_WINNER, "Winner");
			Add(K_MORE, "More");
			Add(K_MORE_APPS_UPPER_CASE, "MORE APPS");
			Add(K_REPORT_A_PROBLEM, "Report a problem");
			Add(K_REPORT_A_PROBLEM_UPPER_CASE, GetString(K_REPORT_A_PROBLEM).ToUpperInvariant());
			Add(K_REQUEST_A_FEATURE, "Request a feature");
			Add(K_INVITE_FRIENDS, "Invite Friends");
			Add(K_CONNECT_IT_TO_BBM, "Connect it to BBM");
			Add(K_LIKE_IT, "Like it");
			Add(K_CHOOSE_SOCIAL_NETWORK, "Choose a social network");
			Add(K_LOADING, "Loading...");
			Add(K_LOGOUT, "Logout");
			Add(K_MOVE_SLIDER_TO_SELECT_BET_SIZE, "Move the slider to select the size of your bet");
			Add(K_TAP_BETTING_BUTTONS_TO_ACTION, "Tap the betting buttons to fold, check, call or raise");
			Add(K_TAP_CHAT_BUTTON_TO_ACTION, "Tap the chat button to write a message");
			Add(K_TAP_GIFT_BUTTON_TO_ACTION, "Tap the gift button to select a gift");
			Add(K_TAP_INVITE_BUTTON_TO_ACTION, "Tap the invite button to invite your friends to play");
			Add(K_POT, "Pot");
			Add(K_DEALER_TOKEN, "Dealer token");
			Add(K_OPPONENT_NAME_PHOTO_AND_CARDS, "Opponent's name, photo and cards");
			Add(K_TIMER, "Timer");
			Add(K_OPPONENT_ACTION, "Opponent's action");
			Add(K_CHIP_TOTAL, "Your chip total");
			Add(K_CARDS, "Your cards");
			Add(K_CHAT_BUTTON_HOTKEY, "You can use 'Space' button to open chat");
			Add(K_ACTION_BETTING_BUTTON_HOTKEY, "Hotkeys for betting buttons");
			Add(K_LOG_IN_WITH_FACEBOOK, "Log in with Facebook");
			Add(K_LOG_IN_WITH_FACEBOOK_UPPER_CASE, GetString(K_LOG_IN_WITH_FACEBOOK).ToUpperInvariant());
			Add(K_LOG_IN_WITH_BBM, "Log in with BBM");
			Add(K_GUEST, "Guest");
			// Concatenated at build time from the Guest entry, so K_GUEST must come first and
			// renaming "Guest" changes this text and the guest logout text below.
			Add(K_LOG_IN_AS_GUEST, "Log in as " + GetString(K_GUEST));
			Add(K_NOTIFICATION_LABEL, "Notify on daily chips bonus");
			Add(K_SOUND_LABEL, "Sound");
			Add(K_VIBRO_LABEL, "Vibration");
			Add(K_CHAT_LABEL, "Chat");
			Add(K_SIGNAL_STRENGTH, "Show signal strength");
			Add(K_TOTAL_WIN, "TOTAL WIN");
			Add(K_COINS_LEFT, "COINS LEFT");
			Add(K_BUY_MORE, "BUY MORE");
			Add(K_FREE_SPIN, "FREE SPIN!");
			Add(K_YOU_WON, "YOU WON");
			Add(K_LUCK_NEXT_TIME, "LUCK NEXT TIME!");
			Add(K_SPIN_TO_WIN_UP_TO, "Spin to win up to");
			Add(K_PAY_TABLE, "PAY TABLE");
			Add(K_SLOTS_CLOSE_CONFIRMATION, "Are you sure you want to leave the slots?");
			// The stored value is the key constant's own string, not a literal, so what the user
			// sees is whatever K_SCRATCH holds; the same pattern is used for K_TICKETS and K_CHAT.
			Add(K_SCRATCH, K_SCRATCH);
			Add(K_SO_CLOSE_TRY_AGAIN, "So close, try again!");
			Add(K_TRY_AGAIN, "TRY AGAIN");
			Add(K_TICKETS, K_TICKETS);
			// {0} is a positional item in string.Format style and is stored as is; whatever shows
			// this text must put the ticket count in, e.g. 20 gives "add 20 tickets".
			Add(K_BUY_TICKETS_CONFIRMATION, "This in-app purchase will add {0} tickets to your account");
			Add(K_SCRATCHERES_CLOSE_CONFIRMATION, "Are you sure you want to leave the scratchers?");
			// {time} is a named placeholder, not a composite-format item, so passing this text to
			// string.Format would throw FormatException; it has to be filled by replacing the
			// token.
			Add(K_COME_BACK_TEXT, "Please come back in {time} to get chips bonus");
			Add(K_NOTIFICATION_MESSAGE_TEXT, "Click the text above");
			Add(K_CLICKABLE_NOTIFICATION_TEXT, "Get your daily chips bonus now!");
			Add(K_FORCED_APP_EXIT_CONFIRMATION, "This will close the application. Are you sure you want to exit?");
			Add(K_LEAVE_TABLE_CONFIRMATION, "Are you sure you want to leave the table?");
			Add(K_APP_EXIT_CONFIRMATION, "Are you sure you want to exit?");
			// The three "not enough chips" messages use separate keys, so each screen's wording
			// can be changed or translated on its own even where two texts match.
			Add(K_NOT_ENOUGH_CHIPS_TO_JOIN, "Not enough chips to join any table");
			Add(K_NOT_ENOUGH_CHIPS_TO_CONTINUE_OPERATION, "Not enough chips");
			Add(K_NO_TABLES_AVAILABLE_FOR_BUY_IN, "There are no vacant tables available. Please try again in a moment");
			Add(K_CONNECTION_FAILED, "Connection failed. Please make sure you have a working Internet connection");
			Add(K_TABLE_CHANGED, "You have been moved to a new seat");
			Add(K_WAIT_NEXT_HAND, "Please wait for the next hand");
			Add(K_BUY_INTO_GAME_UPPER_CASE, "BUY INTO GAME");
			Add(K_NOTIFICATION_BODY, "Click to get your bonus now");
			Add(K_REPORT, "Report");
			Add(K_DISMISS, "Dismiss");
			Add(K_RETRY, "Retry");
			Add(K_QUIT, "Quit");
			Add(K_WATCH, "Watch");
			Add(K_HELP, "Help");
			Add(K_HELP_UPPER_CASE, GetString(K_HELP).ToUpperInvariant());
			Add(K_OPTIONS, "Options");
			Add(K_OPTIONS_UPPER_CASE, GetString(K_OPTIONS).ToUpperInvariant());
			Add(K_ABOUT, "About");
			Add(K_LEAVE, "Leave");
			Add(K_BUY_IN, "Buy in");
			Add(K_GET_CHIPS, "Get chips");
			Add(K_GET_CHIPS_UPPER_CASE, GetString(K_GET_CHIPS).ToUpperInvariant());
			Add(K_EDIT_AVATAR, "Edit Avatar");
			Add(K_CONNECTING, "Connecting...");
			Add(K_CONNECTING_UPPER_CASE, GetString(K_CONNECTING).ToUpperInvariant());
			Add(K_LATER, "Later");
			Add(K_LIKE_IT_DIALOG_MESSAGE, "Please let other people know about this app by posting a good review!!!");
			// Ends with ": " so the granted amount can be appended straight after it.
			Add(K_BONUS_GRANTED, "Bonus granted: ");
			// The trailing space allows joining with the K_OFF or K_ON entry that follows, e.g.
			// "Turn sound " + "off" gives "Turn sound off".
			Add(K_TURN_SOUND, "Turn sound ");
			Add(K_OFF, "off");
			Add(K_ON, "on");
			Add(K_PLEASE_UPDATE, "Please update Poker to the latest version");
			// Holds a URL, not display text; any translated table must keep a valid address here.
			Add(K_HOW_TO_PLAY_LINK, "http://www.google.com");
			Add(K_CHAT, K_CHAT);
			Add(K_SEND_CHAT_MESSAGE_DIALOG_MESSAGE, "Enter a message to send:");
			Add(K_SEND_BUTTON, "Send");
			// Starts with a space and parentheses so it can be appended to an option label as a
			// qualifier.
			Add(K_ONLY_FOR_SMARTPHONES, " (only for smartphones)");
			Add(K_PERCENT, "%");
			Add(K_DOLLAR_SIGN, "$");
			Add(K_SLASH, "/");
			// Abbreviated form for the lobby button; K_LEVEL_LABEL below is the full word for
			// wider layouts.
			Add(K_LOBBY_BUTTON_LEVEL, "Lv.");
			Add(K_LEVEL_LABEL, "Level");
			Add(K_PLAYER_STATS, "PLAYER STATS");
			Add(K_HANDS_WON, "Hands Won:");
			Add(K_HANDS_PLAYED, "Hands Played:");
			Add(K_BIGGEST_WIN, "Biggest Win:");
			Add(K_WIN_RATIO, "Win Ratio:");
			Add(K_BEST_HAND, "Best Hand:");
			Add(K_COINS, "coins");
			Add(K_CHIPS, "Chips:");
			Add(K_CHIPS2, "chips");
			Add(K_RANK, "Rank:");
			Add(K_SEND, "Send");
			Add(K_SEND_UPPER_CASE, K_SEND);
			Add(K_SELECT_ALL, "ALL");
			Add(K_CLOSE, "Close");
			// Derived entries like this one stay in step with their source: editing "Close" also
			// changes the upper-case variant, because both are computed when the object is built.
			Add(K_CLOSE_UPPER_CASE, GetString(K_CLOSE).ToUpperInvariant());
			Add(K_WAITING_FOR_ANOTHER_PLAYER, "Waiting for another player...");
			Add(K_PLAY_NOW, "Play now");
			Add(K_PLAY_NOW_UPPER_CASE, GetString(K_PLAY_NOW).ToUpperInvariant());
			Add(K_INVITE_A_FRIEND, "Invite a friend");
			Add(K_INVITE_A_FRIEND_UPPER_CASE, GetString(K_INVITE_A_FRIEND).ToUpperInvariant());
			Add(K_FRIENDS_READY_TO_PLAY, "FRIENDS READY TO PLAY");
			Add(K_CLICK_TO_SEE_OTHER_FRIENDS, "Click to see other friends");
			Add(K_BACK_TO_LOBBY, "Back to lobby");
			Add(K_TIP_DEALER, "TIP DEALER");
			Add(K_INVITE, "Invite");
			Add(K_INVITE_UPPER_CASE, GetString(K_INVITE).ToUpperInvariant());
			Add(K_SIT_UPPER_CASE, "SIT");
			Add(K_MINI_GAMES, "MINI GAMES");
			Add(K_BUY_CHIPS, "Buy chips");
			Add(K_BUY_COINS, "Buy coins");
			Add(K_DISCOUNT_SAVE, K_SAVE);
			Add(K_DISCOUNT_SAVE_60, "SAVE 60%");
			Add(K_DISCOUNT_SAVE_68, "SAVE 68%");
			Add(K_DISCOUNT_SAVE_76, "SAVE 76%");
			Add(K_SAVE_CHANGES_REQUEST, "Would you like to save the changes?");
			Add(K_LOG_OUT_BBM, "Log out (BBM)");
			Add(K_LOG_OUT_GUEST, "Log out (" + GetString(K_GUEST) + ")");
			Add(K_LOG_OUT_FACEBOOK, "Log out (Facebook)");
			Add(K_PLAYERS_LABEL, "Players: ");
			Add(K_SPEED_LABEL, "Speed: ");
			Add(K_BLINDS, "Blinds");
			Add(K_MIN_MAX_BUY_IN, "Min/Max Buy-in");
			Add(K_HOLDEM_TABLES, "Hold'em tables");
			Add(K_HOLDEM_TABLES_UPPER_CASE, GetString(K_HOLDEM_TABLES).ToUpperInvariant());
			Add(K_SIT_IN_FAILED, "Buy-in failed");
			Add(K_CHANGE_TABLE, "Change table");
			Add(K_ACCOUNT_BALANCE_LABEL, "Your account balance: ");
			Add(K_MIN_BUY_IN, "Min buy-in");
			Add(K_MAX_BUY_IN, "Max buy-in");
			Add(K_INVITE_TO_INSTALL, "Invite to install");
			Add(K_INVITE_TOPLAY, "Invite to play");
			Add(K_COMING_SOON, "This feature is coming soon");
			Add(K_ILLEGAL_TEXT_ENTERED, "An illegal text entered");
			Add(K_SPEED_NORMAL, "normal");
			Add(K_SPEED_FAST, "fast");
			Add(K_HAND_RANKING_LABEL, "HAND RANKING");
			Add(K_TUTORIAL_LABEL, "TUTORIAL");
			Add(K_ABOUT_LABEL, K_ABOUT);
			Add(K_RELEASE_LABEL, "Release ");
			Add(K_WEB, "WEB:");
			Add(K_EMAIL, "E-MAIL:");
			Add(K_YOUR_FRIENDS_INVITED_YOU, "Your friend invited you to a game");
			Add(K_LOG_OUT_QUESTION, "Are you sure you want to logout?");
			// {chips} is a named token for the bonus amount; the iOS, Android and other-platform
			// texts share it, so one replace routine serves all three.
			Add(K_GET_CHIPS_FOR_IOS_FRIEND, "Get {chips} for iOS users");
			Add(K_GET_CHIPS_FOR_ANDROID_FRIEND, "Get {chips} for Android users");
			Add(K_GET_CHIPS_FOR_OTHER_PLATFORM_FRIEND, "Get {chips} for other platforms");
			// Holds two tokens, {chips} and {social network}, and the second contains a space, so
			// a token-matching routine must accept spaces inside the braces.
			Add(K_GET_CHIPS_FOR_FRIEND_DESCRIPTION, "(you will get the chips only after your friend installs Poker and connects it to {social network})");
			Add(K_INVITE_FRIENDS_FOR_BONUS, "Get {chips} in chips for each friend invited to download Poker (you will get the chips only after your friend installs Poker and connects it to {social network})");
			Add(K_GET_CHIPS_FOR_INVITED_FRIEND, "Get chips for each friend invited to download Poker!");
			Add(K_INVITE_FRIEND_AND_GET_N_CHIPS_UPPER_CASE, "INVITE A FRIEND AND GET {chips}");
			Add(K_BEST_DEAL, "Best Deal");
			Add(K_INVITE_FRIENDS_AND_GET_N_CHIPS, "Invite a friend and get {chips}");
			Add(K_PLEASE_CONNECT_WITH_BBM, "Please connect with BBM.");
			Add(K_YOU_HAVE_TO_LEAVE_THE_TABLE, "Warning: you'll have to leave the table.");
			Add(K_NOT_LOGGED_IN, "Not logged in");
			Add(K_REPORT_ABUSE, "Report abuse");
			Add(K_BLOCK_PERSON, "Block this person");
			Add(K_DISABLE_CHAT, "Disable all chat");
			Add(K_BLOCK_CHAT, "Block chat");
			Add(K_BLOCK_AVATAR, "Block avatar");
			Add(K_UNBLOCK_AVATAR, "Unblock avatar");
			Add(K_UNBLOCK_CHAT, "Unblock chat");
			Add(K_CHAT_HISTORY_SAID, " said:");
			Add(K_NICE_HAND, "Nice hand");
			Add(K_WELL_PLAYED, "Well played");
			Add(K_GOT_LUCKY, "Got lucky");
			Add(K_NICE_TRY, "Nice try");
			Add(K_AWESOME, "Awesome");
			Add(K_THANKS, "Thanks");
			Add(K_CHEERS, "Cheers");
			Add(K_SORRY, "Sorry");
			Add(K_GOOD_LUCK, "Good luck");
			Add(K_GOOD_LUCK_UPPER_CASE, GetString(K_GOOD_LUCK).ToUpperInvariant());
			Add(K_HAHA, "Haha");
			Add(K_ENABLE_CHAT_QUESTION, "Chat is disabled. Would you like to enable it now?");
			Add(K_PREMIUM_AVATARS, "Premium avatars");
			Add(K_PREMIUM_AVATARS_UPPER_CASE, GetString(K_PREMIUM_AVATARS).ToUpperInvariant());
			Add(K_FREE_AVATARS, "Free avatars");
			Add(K_FREE_AVATARS_UPPER_CASE, GetString(K_FREE_AVATARS).ToUpperInvariant());
			Add(K_PURCHASE_FAILED_MESSAGE, "The in-app purchase failed due to a known issue. Please download our special app and make all your purchases using it.");
			// {purchase} and {good} below are separate token names, so the code filling each
			// message must use the matching name.
			Add(K_PURCHASE_SUCCESSFUL_MESSAGE, "The purchase of {purchase} was successful");
			Add(K_PURCHASE_QUEUED_MESSAGE, "Purchase is queued for processing. You will be notified once it is completed");
			Add(K_PURCHASE_QUEUED_MESSAGE_DETAILED, "Purchase of {good} is queued for processing. You will be notified once it is completed");
			Add(K_TIP_PROPOSAL, "Would you like to tip the dealer?");
			Add(K_YES, "Yes");
			Add(K_NO, "No");
			Add(K_REPORT_THE_PROBLEM, "Report the problem");
			Add(K_UNLOCK_ALL_AVATARS, "This in-app purchase will unlock all premium avatars");
			Add(K_BUY_GIFT, "Buy the Gift");
			Add(K_BUY_FOR_TABLE, "Buy for Table");
			Add(K_BUY_GIFT_DRINKS_AND_SNACKS, "Drinks & Snacks");
			Add(K_BUY_GIFT_ENTERTAINMENT, "Entertainment");
			Add(K_SELECT_GIFT_TO_BUY, "Please select a gift to buy");
			Add(K_ROUND_WAITING, "Waiting");
			// One label per betting round, from waiting through pre-flop, flop, turn and river,
			// each under its own key so the current round can be shown by name.
			Add(K_ROUND_PREFLOP, "Pre-flop");
			Add(K_ROUND_FLOP, "Flop");
			Add(K_ROUND_TURN, "Turn");
			Add(K_ROUND_RIVER, "River");
			Add(K_PICK_YOUR_POKER_FACE, "Pick your poker face:");
			Add(K_PICK_YOUR_POKER_FACE_UPPER_CASE, GetString(K_PICK_YOUR_POKER_FACE).ToUpperInvariant());
			// The key name says achievements, but the stored text is a coming-soon notice; the
			// screen shows this value, not the key name.
			Add(K_ACHIEVEMENTS_UPPER_CASE, "COMING SOON");
			Add(K_CURRENT_ACCOUNT, "Current account");
			// {account} names the account about to be used; the same token appears in the warning
			// below.
			Add(K_YOU_ARE_LOGGING_WITH_ACCOUNT,"You're going to log in with {account}.");
			// Built from joined literals with embedded \n line breaks, so the dialog must render
			// multi-line text. {account} appears twice, so every occurrence has to be replaced,
			// not just the first.
			Add(K_ACCOUNT_NOT_TRANSFERABLE_WARNING,
				"HINT: your chips will be left in the current account ({account}).\n" +
				"To get back to the account you'll have to: \n" +
				"1. Go to options.\n" +
				"2. Click Logout button.\n" +
				"3. Click Login with {account}."
				);
			Add(K_WOULD_YOU_LIKE_TO_PROCEED, "Would you like to proceed?");
			Add(K_THIS_PURCHASE_IS_DISABLED, "This purchase is temporarily disabled!");
			Add(K_LOGGED_OUT_BY_SERVER, "Logged out by server!");
			// Gift names use the Gift constants as keys in the same table as the K_ keys, so a
			// gift constant equal to a K_ value would address the same entry.
			Add(XmlModel.Common.Player.Gift.PIZZA, "Pizza");
			Add(XmlModel.Common.Player.Gift.POISON, "Poison");
			Add(XmlModel.Common.Player.Gift.SUSHI, "Sushi");
			Add(XmlModel.Common.Player.Gift.NOODLES, "Noodles");
			Add(XmlModel.Common.Player.Gift.WHISKEY, "Whiskey");
			Add(XmlModel.Common.Player.Gift.WINE, "Wine");
			Add(XmlModel.Common.Player.Gift.PIE, "Pie");
			Add(XmlModel.Common.Player.Gift.ENERGY_DRINK, "Energy Drink");
			Add(XmlModel.Common.Player.Gift.DONUT, "Donut");
			Add(XmlModel.Common.Player.Gift.COFFEE, "Coffee");
			Add(XmlModel.Common.Player.Gift.COCKTAIL, "Cocktail");
			Add(XmlModel.Common.Player.Gift.CAKE, "Cake");
			Add(XmlModel.Common.Player.Gift.BURGER, "Burger");
			Add(XmlModel.Common.Player.Gift.DIAMOND_RING, "Diamond ring");
			Add(XmlModel.Common.Player.Gift.DONKEY, "Donkey");
			Add(XmlModel.Common.Player.Gift.KISS, "Kiss");
			Add(XmlModel.Common.Player.Gift.FLOWERS, "Flowers");
			Add(XmlModel.Common.Player.Gift.FISH, "Fish");
			Add(XmlModel.Common.Player.Gift.CIGAR, "Cigar");
			Add(XmlModel.Common.Player.Gift.CLOVER, "Clover");
			Add(XmlModel.Common.Player.Gift.CROWN, "Crown");
			Add(XmlModel.Common.Player.Gift.DICE, "Dice");
			Add(XmlModel.Common.Player.Gift.GOLD_CHIP, "Gold chip");
			Add(XmlModel.Common.Player.Gift.HORSESHOE, "Horseshoe");
			Add(XmlModel.Common.Player.Gift.JOKER, "Joker");
			Add(XmlModel.Common.Player.Gift.LOVE_POTION, "Love potion");
			Add(XmlModel.Common.Player.Gift.MATRIOSHKA, "Matrioshka");
			Add(XmlModel.Common.Player.Gift.PIRATE, "Pirate");
			Add(XmlModel.Common.Player.Gift.SUNGLASSES, "Sunglasses");
			Add(XmlModel.Common.Player.Gift.TNT, "TNT");
			// Ends with ": " so the numeric error code can be appended directly.
			Add(K_FAILED_TO_LOG_IN_WITH_FACEBOOK_WITH_ERROR_CODE, "Failed to log in with Facebook. Error code: ");
			Add(K_PLEASE_WAIT, "Please wait...");
			Add(K_RESTART_APPLICATION_TO_APPLY_CHANGES, "Please restart the application to apply the changes");
			Add(K_CHOOSE_LANGUAGE, "Language");
			Add(K_UNABLE_TO_GET_THE_DEVICE_PIN, "Unable to get the device pin!");
			// Two separate "no friends found" texts: this one is for invitations and excludes
			// friends already invited, while the next one is for the mystery-box search.
			Add(K_FACEBOOK_NOT_FOUND_FRIENDS_THAT_CAN_BE_INVITED, "Couldn't find any new friends to invite matching your search criteria");
			Add(K_FACEBOOK_NOT_FOUND_FRIENDS_FOR_MYSTERY_BOX, "Couldn't find any friends matching your search criteria");
			Add(K_FACEBOOK_SEARCH_FRIEND_HINT, "Enter a name");
			Add(K_FACEBOOK_REFINE_SEARCH, "Refine search to see other results");
			Add(K_FACEBOOK_INVITATION_POSTED, "The invitation was successfully posted. Your friend have to click the invitation and follow the instructions for you to be able to get the chips bonus");
			Add(K_FACEBOOK_INVITE_FRIENDS_FOR_BONUS, "You will get {chips} in chips for each friend used your post to download Poker (you will get the chips only after your friend installs Poker and connects it to {social network})");
			Add(K_FACEBOOK_INVITE_FRIENDS_FOR_BONUS_SHORT, "Invite friends and get");
			Add(K_PREVIOUS_UPPER_CASE, "PREVIOUS");
			Add(K_NEXT_UPPER_CASE, "NEXT");
			Add(K_JOIN_FRIEND_UPPER_CASE, "JOIN");
			Add(K_DISPLAY_FACEBOOK_AVATARS, "Display Facebook avatars");
			Add(K_RELOGIN_NOW, "Would you like to relogin now?");
			Add(K_SHOULD_SEATED_IN_TO_SEND_INVITATIONS_TO_PLAY, "You should be seated in to be able to send invitations to play.");
			Add(K_INVITATIONS_TO_PLAY_SENT, "The invitations were successfully sent");
			// The three frequency choices for the bonus notification setting, shown under the
			// K_CHOOSE_NOTIFICATIONS_FREQUENCY heading below.
			Add(K_NOTIFICATION_ALWAYS, "Always");
			Add(K_NOTIFICATION_DAILY, "Daily");
			Add(K_NOTIFICATION_NEVER, "Never");
			Add(K_NOT_ENOUGH_CHIPS, "Not enough chips");
			Add(K_NOT_ENOUGH_COINS, "Not enough coins");
			// Like K_BUY_TICKETS_CONFIRMATION it expects a positional {0} count, with a "not
			// enough" prefix.
			Add(K_NOT_ENOUGH_TICKETS, "Not enough tickets. This in-app purchase will add {0} tickets to your account");
			Add(K_TIME_TO_NEXT_BONUS, "Time to next bonus:");
			Add(K_CHOOSE_NOTIFICATIONS_FREQUENCY, "Bonuses notification");
			// Both forms start with a space and come after a number; the caller picks one by
			// count, e.g. 1 + " hour" versus 3 + " hours".
			Add(K_HOUR, " hour");
			Add(K_HOURS, " hours");
			Add(K_SEND_FREE_CHIPS, "Send FREE chips");
			Add(K_RECEIVED_CHIPS, "You have received chips");
			Add(K_YOU_RECEIVED_CHIPS, "You received {chips} in chips");
			Add(K_CHIPS_BOX_IS_EXPIRED, "This chips box is expired");
			Add(K_ACCEPT, "Accept");
			Add(K_CONFIRM, "Confirm");
			Add(K_ALL_CONTACTS, "All contacts");
			// The literal ellipsis marks a send action that opens a further choice, unlike the
			// plain K_SEND entries above.
			Add(K_SEND_DOTS, "Send ...");
			Add(K_NO_CHIPS_RECEIVED, "No pending chips boxes");
			Add(K_ACCEPT_SEND_ALL, "Accept and Send All");
			Add(K_CHIPS_BOXES_SENT, "FREE chips were successfully sent");
			Add(K_SOUND_CREDITS_LABEL, "Sound credits");
			// Derived after its source, as the ordering rule requires; moving it above the
			// previous line would break the upper-case text.
			Add(K_SOUND_CREDITS_LABEL_UPPER_CASE, GetString(K_SOUND_CREDITS_LABEL).ToUpperInvariant());
			Add(K_GET_FREE_CHIPS, "Get free chips");
			// Each {} is an empty brace pair kept literally and is not a format item
			// (string.Format would reject it), so the displaying code must process these markers
			// before showing the text. The amounts are literal text, so changing a bonus means
			// editing this string.
			Add(K_GET_FREE_CHIPS_INVITE_FRIENDS, "Invite friends and get {}$100K {}chips per friend from {}iOS {}and {}Android {}or {}$50K {}chips per friend from other platforms");
			Add(K_GET_FREE_CHIPS_LOG_IN_FB_ON_IOS, "Log in on {}iOS {}device and get {}$50K {}chips");
			// Follows the same {} marker layout as the iOS entry above, with only the platform
			// name changed, so both should be edited together.
			Add(K_GET_FREE_CHIPS_LOG_IN_FB_ON_ANDROID, "Log in on {}Android {}device and get {}$50K {}chips");
		}
	}
}
