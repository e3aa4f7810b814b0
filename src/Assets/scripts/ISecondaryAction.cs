/// <summary>
/// Contract pairing a parameterless secondary action with a read-only string verb.
/// </summary>
public interface ISecondaryAction
{
    string SecondaryVerb { get; }
    void SecondaryAction();
}
