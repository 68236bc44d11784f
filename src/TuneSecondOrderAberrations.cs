/*
 * Declares the data types and interface through which callers exchange settings, diagnostic
 * settings and a result for a tuning operation, and obtain its task, calibration state and
 * software version.
 */
using System;
using Evbera.AutoStar.Common.Types;

namespace Evbera.AutoStar.TuneSecondOrderAberrations
{
  public class Result
  {
    public ResultQuality Quality {get; set;}
    public string Message {get; set;}
    public int ErrorCode {get; set;}
  }

  public class Settings
  {
    public double DwellTime {get; set;}
  }

  public interface ITuneSecondOrderAberrations
  {
    void                SetSettings(Settings settings);
    Settings            GetSettings();
    Settings            GetDefaultSettings();
    void                SetDiagnosticDataSettings(DiagnosticDataSettings diagnosticDataSettings);
    DiagnosticDataSettings GetDiagnosticDataSettings();
    Result              GetResult();
    /// <summary>
    /// Both calibration and training are reported in one flag, because the interface offers no
    /// separate query for either.
    /// </summary>
    bool                IsCalibratedAndTrained();
    Evbera.AutoStar.Common.Task.ITask Task();
    Version             GetSoftwareVersion();
  }
}
