/*
 * Defines a disposable contract for starting, pausing and querying music playback.
 */
using System;
using System.Windows;

namespace TOBA.Media
{
    using TOBA.Services;
    using TOBA.Properties;

    interface ITicketMusic : IDisposable
    {
        void Play();
        bool IsPlaying { get; }
        void Pause();
    }
}
