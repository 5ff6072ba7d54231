/*
 * Contract for a data item carrying an action type, a numeric timestamp and text content.
 */
using System;

namespace TOBA.Extension.ServerConnect
{
    public interface IDataItem
    {
        ActionType Action { get; set; }

        long TimeStamp { get; set; }

        string TextContent { get; set; }
    }
}
