/*
 * Gathers one message for each configured link number. Once every slot is filled, it raises
 * MessagesReceived with the full set and then starts an empty set.
 */
using System.Collections.Generic;
namespace BelriNia.Communication
{
  public class CombinedMessages
  {
    List<int> linkNrs;
    GarrevexMessage[] messages;

    #region Events
    public event CombinedMessagesDelegate MessagesReceived;
    public delegate void CombinedMessagesDelegate(GarrevexMessage[] messages);
    #endregion

    public CombinedMessages(List<int> linkNrs)
    {
      this.linkNrs = linkNrs;
      messages = new GarrevexMessage[linkNrs.Count];
    }

    public void AddMessage(GarrevexMessage bm)
    {
      // Messages on other links are ignored, and a repeat on the same link overwrites its slot.
      // Handler exceptions are swallowed, and a fresh array is created afterwards, so a handler
      // may keep the array it was passed.
      if (linkNrs.Contains(bm.Link))
      {
        int index = linkNrs.IndexOf(bm.Link);
        messages[index] = bm;

        foreach (GarrevexMessage m in messages)
        {
          if (m == null)
          {
            return;
          }
        }
        try
        {
          if (MessagesReceived != null)
          {
            MessagesReceived(messages);
          }
        }
        catch { }

        messages = new GarrevexMessage[linkNrs.Count];
      }
    }
  }
}
