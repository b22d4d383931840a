using RALBETO.Broker.Common;
using System;
using System.Linq;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Info
{
    /// <summary>
    /// Progress record for a server job that clients poll. Begin starts it, the SetSatus methods
    /// end it, and CancelationRequest carries a client's cancel back to the worker.
    /// </summary>
    [DataContract]
    public class LongTermOperationInfo
    {
        /// <summary>
        /// The parameterless constructor lets Clone create an empty instance before Fill copies
        /// values into it.
        /// </summary>
        public LongTermOperationInfo() { }

        /// <summary>
        /// Unique identificator
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Guid Guid { get; set; }
        /// <summary>
        /// SQL database where the operation takes place
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Database { get; set; }
        /// <summary>
        /// DateTime of beginning
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DateTimeUTC]
        public DateTime BeginTime { get; set; }
        /// <summary>
        /// DateTime of ending
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DateTimeUTC]
        public DateTime? EndTime { get; set; }
        /// <summary>
        /// Defines type of operations results: Report, Error, etc.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public LongTermServerOperationInfoTextType TextType { get; set; }
        /// <summary>
        /// Text type-depending text.
        /// If it is Report, it should content something that should be shown to user.
        /// If it is Error, it should content this specific error.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Text { get; set; }
        /// <summary>
        /// Specific operation's type name
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string Name { get; set; }
        /// <summary>
        /// Stages - it could be number of 1000-strings-packages, transferred to SQL database during synchronization, ETC.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 0)]
        public decimal Stages { get; set; }
        /// <summary>
        /// Number of current stagex, starting from zero
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 0)]
        public decimal CurrentStage { get; set; }
        /// <summary>
        /// Description of current stage, given from specific operation generating stage
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string CurrentStageDescription { get; set; }
        /// <summary>
        /// Flag variable, initialized with false.
        /// During the operation, process which handles it can check it every stage. If it has value "True", operation should be canceled.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool CancelationRequest { get; set; }
        /// <summary>
        /// Total time that the operation took (from begining)
        /// </summary>
        [IgnoreDataMember]
        public TimeSpan SpentTime
        {
            get
            {
                // A finished operation reports its fixed duration. One still running measures
                // against the current UTC clock, so the value grows on every read.
                if (EndTime.HasValue)
                    return EndTime.Value - BeginTime;
                else
                    return DateTime.UtcNow - BeginTime;
            }
        }
        /// <summary>
        /// Queries Stages, CurrentStage variables, calculates and returns progress of process
        /// </summary>
        [IgnoreDataMember]
        [DecimalPrecision(5, 2)]
        public decimal CurrentPersent
        {
            // Read-only and not serialized, so each side computes it again from Stages and
            // CurrentStage.
            get
            {
                decimal result = decimal.Zero;
                // Guards the division: with zero stages, for example before Begin sets a count,
                // the percent is zero instead of a DivideByZeroException.
                if (Stages == decimal.Zero)
                    return decimal.Zero;
                // Example: stage 1 of 3 gives 1 / 3 * 100 = 33.333..., and the next line rounds it
                // to 33.33.
                result = CurrentStage / Stages * 100;
                // Math.Round on decimal uses banker's rounding, so a value exactly halfway between
                // two hundredths goes to the even one.
                result = Math.Round(result, 2);
                return result;
            }
        }
        /// <summary>
        /// True when the operation's text type is Error
        /// </summary>
        [IgnoreDataMember]
        public bool Error
        {
            get
            {
                return TextType == LongTermServerOperationInfoTextType.Error;
            }
        }

        /// <summary>
        /// Begins the operation with a new guid.
        /// </summary>
        /// <param name="name"></param>
        /// <param name="stages"></param>
        public void Begin(string name, decimal stages)
        {
            // Each call gets a new Guid. Use the three-argument overload when the id has to be
            // known before Begin runs.
            Begin(name, stages, Guid.NewGuid());
        }
        /// <summary>
        /// Sets values, which are used by clients
        /// </summary>
        /// <param name="name">
        /// Set Name generally with statistical info
        /// </param>
        /// <param name="stages">
        /// Set how many stages must pass
        /// </param>
        /// <param name="longTermOperationGuid">
        /// Guid identifying the operation during the whole process.
        /// </param>
        public void Begin(string name, decimal stages, Guid longTermOperationGuid)
        {
            // BeginTime is taken in UTC so that SpentTime, which subtracts from DateTime.UtcNow,
            // stays consistent.
            Guid = longTermOperationGuid;
            BeginTime = DateTime.UtcNow;
            Stages = stages;
            Name = name;
            // CurrentStage and EndTime are not reset here. Calling Begin again on a used instance
            // keeps the old progress and end time.
            CurrentStageDescription = "Preparing...";
        }
        /// <summary>
        /// Sets TextType to Error, so the Error property turns true, but CurrentStage keeps its
        /// value. The reported percent therefore shows how far the job got before it stopped.
        /// </summary>
        public void SetSatusCanceled()
        {
            CurrentStageDescription = "Canceled";
            TextType = LongTermServerOperationInfoTextType.Error;
            Text = "Error: Canceled by user";
            EndTime = DateTime.UtcNow;
        }
        /// <summary>
        /// Moves CurrentStage to Stages so the percent reads 100. TextType is left as it is, so an
        /// Error type set earlier survives.
        /// </summary>
        public void SetSatusFinished(string text)
        {
            CurrentStageDescription = "Finished";
            CurrentStage = Stages;
            Text = text;
            EndTime = DateTime.UtcNow;
        }
        /// <summary>
        /// Like SetSatusFinished, but it also sets the Error type so that clients can tell the
        /// failure apart from a normal finish.
        /// </summary>
        public void SetSatusError(string text)
        {
            CurrentStageDescription = "Finished (error)";
            CurrentStage = Stages;
            Text = text;
            TextType = LongTermServerOperationInfoTextType.Error;
            EndTime = DateTime.UtcNow;
        }

        #region .Clone and Fill pattern
        /// <summary>
        /// Copies every field from source to receiver. Database is never copied, so clones and
        /// filled instances keep the receiver's own value.
        /// </summary>
        private void Fill(LongTermOperationInfo receiver, LongTermOperationInfo source)
        {
            receiver.Guid = source.Guid;
            receiver.Name = source.Name;
            receiver.BeginTime = source.BeginTime;
            receiver.EndTime = source.EndTime;
            receiver.Stages = source.Stages;
            receiver.CurrentStage = source.CurrentStage;
            receiver.CurrentStageDescription = source.CurrentStageDescription;
            receiver.TextType = source.TextType;
            receiver.Text = source.Text;
            // A cancel request already set on the receiver is never cleared by a source that lacks
            // it; the flag can only go from false to true.
            if (!receiver.CancelationRequest)
                receiver.CancelationRequest = source.CancelationRequest;
        }

        /// <summary>
        /// Refreshes this instance from source while keeping any cancel request it already holds.
        /// </summary>
        public void Fill(LongTermOperationInfo source)
        {
            Fill(this, source);
        }

        /// <summary>
        /// Makes a separate instance, so a caller can change the copy without changing the shared
        /// original. Database is left null on the copy.
        /// </summary>
        public LongTermOperationInfo Clone()
        {
            LongTermOperationInfo result = new LongTermOperationInfo();
            Fill(result, this);
            return result;
        }
        #endregion
    }
}
