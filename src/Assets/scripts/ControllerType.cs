/// <summary>
/// Enum naming three input sources: keyboard, touchscreen and remote, in that order.
/// </summary>
public enum ControllerType
{
    keyboard,
    touchscreen,
    remote
}
