using System;
using System.Collections.Generic;

/// <summary>
/// The handlers for each MsgID. Dispatch runs on the game's frame (NetworkManager.Update).
/// </summary>
public class MsgHandler
{
    private readonly Dictionary<MsgID, List<Action<Pack>>> handlers = new Dictionary<MsgID, List<Action<Pack>>>();

    /// <summary>
    /// Registering a handler that is already registered for the id keeps one registration, so it
    /// is still called once per pack.
    /// </summary>
    public void RegisterHandler(MsgID id, Action<Pack> handler)
    {
        List<Action<Pack>> list;
        if (!handlers.TryGetValue(id, out list))
        {
            list = new List<Action<Pack>>();
            handlers[id] = list;
        }
        if (!list.Contains(handler))
        {
            list.Add(handler);
        }
    }

    public void UnregisterHandler(MsgID id, Action<Pack> handler)
    {
        List<Action<Pack>> list;
        if (handlers.TryGetValue(id, out list))
        {
            list.Remove(handler);
        }
    }

    /// <summary>
    /// Calls the pack's handlers in the order they registered. A handler may register or unregister
    /// handlers while it runs: one unregistered before its turn is not called, one registered during
    /// the dispatch waits for the next pack.
    /// </summary>
    public void Dispatch(Pack pack)
    {
        List<Action<Pack>> list;
        if (!handlers.TryGetValue(pack.id, out list))
        {
            return;
        }
        Action<Pack>[] snapshot = list.ToArray();
        foreach (Action<Pack> handler in snapshot)
        {
            if (list.Contains(handler))
            {
                handler(pack);
            }
        }
    }
}
