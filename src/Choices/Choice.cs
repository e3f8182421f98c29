/*
 * Four ordered options, implicitly numbered zero through three.
 */
namespace Choices
{
  public enum Choice
  {
    /// <summary>
    /// Being zero, First is also default(Choice).
    /// </summary>
    First,
    Second,
    Third,
    Fourth,
  }
}
