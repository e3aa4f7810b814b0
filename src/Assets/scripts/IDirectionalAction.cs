/*
 * Contract for objects that receive a Unity Vector2 direction, either to act or to aim.
 */
using UnityEngine;

public interface IDirectionalAction
{
    void DirectionalAction(Vector2 direction);
    void Aim(Vector2 direction);
}
