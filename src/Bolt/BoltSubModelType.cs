/*
 * Layers the sub-model contracts: an initialised flag, then an InitializeAsync that reports
 * success as a bool, then IBoltSubModel, which adds nothing.
 */
using System.Threading.Tasks;

namespace Bolt
{
  internal interface IBoltSubModelState
  {
    bool IsInitialized { get; }
  }

  internal interface BoltSubModelType : IBoltSubModelState
  {
    Task<bool> InitializeAsync();
  }

  internal interface IBoltSubModel : BoltSubModelType
  {
  }
}
