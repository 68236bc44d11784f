/*
 * Builds a minimal ITuneSecondOrderAberrations implementation whose Main applies the default
 * settings, then prints the settings, version, calibration flag and result on one line.
 */
#:project ../src
#:property Nullable=disable
using Evbera.AutoStar.Common.Types;
using Evbera.AutoStar.TuneSecondOrderAberrations;

// Tuner is a stand-in for the tuning component.
class Tuner : ITuneSecondOrderAberrations
{
  /// <summary>
  /// Holds whatever SetSettings last stored, and stays unset until then.
  /// </summary>
  Settings settings;
  DiagnosticDataSettings diagnostics;

  public void SetSettings(Settings value) => settings = value;
  public Settings GetSettings() => settings;
  public Settings GetDefaultSettings() => new Settings { DwellTime = 2e-6 };
  public void SetDiagnosticDataSettings(DiagnosticDataSettings value) => diagnostics = value;
  public DiagnosticDataSettings GetDiagnosticDataSettings() => diagnostics;
  /// <summary>
  /// Each call builds a new Result with error code 1, and Quality is not assigned here.
  /// </summary>
  public Result GetResult() => new Result { Message = "not tuned", ErrorCode = 1 };
  public bool IsCalibratedAndTrained() => false;
  public Evbera.AutoStar.Common.Task.ITask Task() => null;
  public Version GetSoftwareVersion() => new Version(1, 0);

  static void Main()
  {
    ITuneSecondOrderAberrations tuner = new Tuner();
    // Stores the defaults, with DwellTime 2e-6, so the print below reports those settings rather
    // than unset ones.
    tuner.SetSettings(tuner.GetDefaultSettings());
    var result = tuner.GetResult();
    Console.WriteLine($"dwell time {tuner.GetSettings().DwellTime}, version {tuner.GetSoftwareVersion()}, calibrated {tuner.IsCalibratedAndTrained()}, result {result.Quality} {result.ErrorCode} {result.Message}");
  }
}
