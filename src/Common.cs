/*
 * Declares empty shared types: a result-quality enum, diagnostic settings and a task interface.
 */
namespace Evbera.AutoStar.Common.Types
{
  public enum ResultQuality
  {
  }

  public class DiagnosticDataSettings
  {
  }
}

namespace Evbera.AutoStar.Common.Task
{
  public interface ITask
  {
  }
}
