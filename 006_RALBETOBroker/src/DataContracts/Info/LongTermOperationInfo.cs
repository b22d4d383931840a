/*
 * Progress record for a long-running server operation that can be serialized to clients and copied
 * between instances. A run starts with Begin, which stamps an id, a UTC start time and a stage
 * count. The caller then advances CurrentStage and ends the run with one of the SetSatus methods,
 * each of which sets EndTime. SpentTime, CurrentPersent and Error are derived on read. Fill and
 * Clone copy state across instances without ever clearing a cancellation request already recorded
 * on the receiver.
 */
using System;
using System.Runtime.Serialization;

using RALBETO.Broker.Common;

namespace RALBETO.Broker.DataContracts.Info
{
    [DataContract]
    public class LongTermOperationInfo
    {
        public LongTermOperationInfo()
        {
        }

        [DataMember(EmitDefaultValue = false)]
        public Guid Guid { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Database { get; set; }
        /// <summary>
        /// Set from DateTime.UtcNow in Begin; SpentTime subtracts it from UTC values, so it must
        /// hold UTC.
        /// </summary>
        [DataMember(EmitDefaultValue = false), DateTimeUTC]
        public DateTime BeginTime { get; set; }
        [DataMember(EmitDefaultValue = false), DateTimeUTC]
        public DateTime? EndTime { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public LongTermServerOperationInfoTextType TextType { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Text { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string Name { get; set; }
        [DataMember(EmitDefaultValue = false), DecimalPrecision(10, 0)]
        public decimal Stages { get; set; }
        [DataMember(EmitDefaultValue = false), DecimalPrecision(10, 0)]
        public decimal CurrentStage { get; set; }
        /// <summary>
        /// Once Fill sees this true on the receiver, it stays true.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool CancelationRequest { get; set; }

        /// <summary>
        /// While EndTime is null, the elapsed time is measured up to the current UTC time. If Begin
        /// was never called, BeginTime is DateTime.MinValue and the span is huge.
        /// </summary>
        [IgnoreDataMember]
        public TimeSpan SpentTime
        {
            get
            {
                if(this.EndTime.HasValue)
                {
                    return this.EndTime.Value - this.BeginTime;
                }
                else
                {
                    return DateTime.UtcNow - this.BeginTime;
                }
            }
        }
        [IgnoreDataMember, DecimalPrecision(5, 2)]
        public decimal CurrentPersent
        {
            get
            {
                // Guards against dividing by zero when no stage count was given or Begin was not
                // called.
                if(this.Stages == 0)
                    return 0;

                // Decimal division comes before scaling. For example, CurrentStage 1 of Stages 3
                // gives 0.3333…×100, which rounds to 33.33.
                decimal result = (this.CurrentStage / this.Stages) * 100M;
                return Math.Round(result, 2);
            }
        }
        [IgnoreDataMember]
        public bool Error { get { return this.TextType == LongTermServerOperationInfoTextType.Error; } }
        [DataMember(EmitDefaultValue = false)]
        public string CurrentStageDescription { get; set; }

        public void Begin(string name, decimal stages)
        {
            Begin(name, stages, Guid.NewGuid());
        }
        /// <summary>
        /// Only the id, start time, stage count, name and description are set here; EndTime,
        /// CurrentStage, Text, TextType and CancelationRequest keep any earlier values.
        /// </summary>
        public void Begin(string name, decimal stages, Guid longTermOperationGuid)
        {
            this.Guid = longTermOperationGuid;
            this.BeginTime = DateTime.UtcNow;

            this.Stages = stages;
            this.Name = name;

            this.CurrentStageDescription = "Preparing...";
        }
        /// <summary>
        /// CurrentStage is left where it stopped, so CurrentPersent shows how far the run got
        /// before cancellation.
        /// </summary>
        public void SetSatusCanceled()
        {
            this.CurrentStageDescription = "Canceled";
            this.TextType = LongTermServerOperationInfoTextType.Error;
            this.Text = "Error: Canceled by user";
            this.EndTime = DateTime.UtcNow;
        }
        /// <summary>
        /// Moving CurrentStage to Stages makes CurrentPersent read 100 when Stages is above zero.
        /// TextType is left as it was, so Error stays false unless set earlier.
        /// </summary>
        public void SetSatusFinished(string text = null)
        {
            this.CurrentStageDescription = "Finished";
            this.CurrentStage = this.Stages;
            this.Text = text;
            this.EndTime = DateTime.UtcNow;
        }
        /// <summary>
        /// Like finishing, this moves progress to 100%, but also marks the text as an error so
        /// Error returns true.
        /// </summary>
        public void SetSatusError(string text)
        {
            this.CurrentStageDescription = "Finished (error)";
            this.CurrentStage = this.Stages;
            this.Text = text;
            this.TextType = LongTermServerOperationInfoTextType.Error;
            this.EndTime = DateTime.UtcNow;
        }
        
        /// <summary>
        /// Copies every field except Database when the source holds null, so a receiver keeps its
        /// database name if the source has none.
        /// </summary>
        private void Fill(LongTermOperationInfo receiver, LongTermOperationInfo source)
        {
            receiver.Guid = source.Guid;
            if(source.Database != null)
                receiver.Database = source.Database;

            receiver.Name = source.Name;
            receiver.BeginTime = source.BeginTime;
            receiver.EndTime = source.EndTime;

            receiver.Stages = source.Stages;
            receiver.CurrentStage = source.CurrentStage;
            receiver.CurrentStageDescription = source.CurrentStageDescription;

            receiver.TextType = source.TextType;
            receiver.Text = source.Text;
            
            // A cancellation already on the receiver is never cleared by a source that has not
            // seen it yet; a false flag only takes the source's value.
            if(receiver.CancelationRequest == false)
                receiver.CancelationRequest = source.CancelationRequest;
        }
        public void Fill(LongTermOperationInfo source)
        {
            Fill(this, source);
        }
        /// <summary>
        /// The new instance starts with CancelationRequest false, so it takes this object's flag; a
        /// null Database stays null.
        /// </summary>
        public LongTermOperationInfo Clone()
        {
            var result = new LongTermOperationInfo();
            Fill(result, this);
            return result;
        }
    }
}
