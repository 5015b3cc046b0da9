/*
 * Contract for querying and driving a music controller: storage media, clock, continuous audio,
 * inputs and outputs, and test melody playback. It also covers input, selector switch and weekday
 * time checks, internet radio status, and buffer statistics. Many queries return strings, while
 * the two enums give numeric states for input events and the test melody.
 */
using System;
using BelriNia.Data;
using BelriNia.Devices;

namespace LansaVex.Devices
{
    public interface IMusicControl5
    {
        string SdCardStatus();
        string SdCardPresent();
        string UsbPresent();

        string GetCurrentEvent();

        void SetDateTime(DateTime time);
        DateTime GetDateTime();

        string GetContinuAudioCurrentActive();
        bool GetContinuAudioActive(int index);

        int GetInputCount();
        int GetInputCheckNumber();
        bool GetInputPresent(int index);
        string GetInputName(int index);
        string GetInputStatus(int index);
        int GetOutputCount();
        string GetOutputStatus(int index);

        enmTestMelodyStatus GetTestMelodyStatus();
        void StartTestMelody(int type, int index, double volume, int audio_output);
        void StopTestMelody();

        enmInputEventState GetInputEventStatus(int index);

        string GetSelectorSwitchStatus();

        string CheckInputActiveStatus(int desired);
        string CheckSelectorSwitchActiveStatus(int desired);
        string CheckTimeWeekday(int weekdays, string str_time_start, string str_time_stop);

        string GetStationName(int index);
        int InternetRadioActiveStationIndex();
        string InternetRadioStatus();
        string InternetRadioActiveStation();
        int InternetRadioBuffer();
        string GetBufferLowCounters();

        bool GetPhonePresent { get; }

        int GetInternetRadioTotalBufferSize();
        int GetInternetRadioIncomingDatarate();
        int GetInternetRadioOutGoingDatarate();
        int GetInternetRadioReconnects();

        bool GetRamPresent();
    }
    /// <summary>
    /// Members carry explicit numbers, with UNKNOWN at 255, so an integer cast to this type lands
    /// on the member with that number.
    /// </summary>
    public enum enmInputEventState { UNINIT = 0, IDLE = 1, DELAY = 2, PENDING = 3, BUSY = 4, DONE = 5, REPEAT = 6, BLOCK = 7, UNKNOWN = 255 };
    /// <summary>
    /// Same numbering scheme as enmInputEventState: 0 and 1 for the two known states, 255 for
    /// unknown.
    /// </summary>
    public enum enmTestMelodyStatus { NOT_ACTIVE = 0, ACTIVE = 1, UNKNOWN = 255 };
}
