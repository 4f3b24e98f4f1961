/*
 * Declares the context and configuration types that the example and tests instantiate BoltApiEntry
 * with, plus the empty types they refer to; none of them has behaviour.
 */
namespace Bolt
{
  public class BoltApiContext
  {
    public AuthContext Authentication { get; set; }

    public AuthToken gAuth { get; set; }
  }

  public class BoltApiConfiguration
  {
    public CloudRegion Region { get; set; }
  }

  public enum CloudRegion
  {
  }

  public class AuthContext
  {
  }

  public class AuthToken
  {
  }

  internal sealed class ConnectionLock
  {
  }
}
