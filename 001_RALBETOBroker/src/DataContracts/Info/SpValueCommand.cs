/*
 * Declares a text type for long-term server operation info: none or Error.
 */
using System;
using System.ComponentModel;

namespace RALBETO.Broker.DataContracts.Info
{
    public enum LongTermServerOperationInfoTextType { none, Error }
}
