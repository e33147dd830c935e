using System.ComponentModel;

namespace Cannoli.v4_0.Base
{
  /// <summary>
  /// Carries old and new values so a handler can compare without reading the property again; plain
  /// listeners still get the name.
  /// </summary>
  public class PropertyChangedEventArgs<T> : PropertyChangedEventArgs
  {
    /// <summary>
    /// Gets the Previous Value prior to the property change
    /// </summary>
    public T PreviousValue { get; private set; }
    /// <summary>
    /// Gets the Current Value after the property change
    /// </summary>
    public T CurrentValue { get; private set; }
    public PropertyChangedEventArgs(string i_PropertyName, T i_PreviousValue, T i_CurrentValue)
      : base(i_PropertyName)
    {
      PreviousValue = i_PreviousValue;
      CurrentValue = i_CurrentValue;
    }
  }
}
