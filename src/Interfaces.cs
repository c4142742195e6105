/*
 * Two small interfaces: one returns an integer priority, the other exposes Kill.
 */
using UnityEngine;

public interface IPriority
{
    int GetPriority();
}

public interface IRecyclable
{
    void Kill();
}
