/*
 * Settings screen. Five toggles each report a bool event: sound, chat, vibration, Facebook avatars
 * and signal strength. Language and notification frequency are chosen as strings, and logout has
 * its own event and label. Five matching setters show the current flags, and Subscribe and
 * UnSubscribe form a pair of calls.
 */
using System;

namespace Poker.View.OptionsView
{
  public interface IOptionsView : IView
  {
    event Action LogOutButtonClicked;

    event Action<bool> SoundEnableCheckChanged;

    event Action<bool> ChatEnableCheckChanged;

    event Action<bool> VibrationEnableCheckChanged;

    event Action<bool> DisplayFaceBookAvEnableCheckChanged;

    event Action<bool> ShowSignalStrengthChanged;

    event Action<string> LanguageSelected;

    event Action<string> NotificationFrequencySelected;

    void SetSoundEnabledCheck(bool flag);

    void SetChatEnabledCheck(bool flag);

    void SetSignalStrength(bool flag);

    void SetShouldLoadFacebookAvatarsEnableCheck(bool flag);

    void SetVibrationEnableCheck(bool flag);

    void Subscribe();

    void UnSubscribe();

    void SetLogOutName(string type);
  }
}
