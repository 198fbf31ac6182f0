/*
 * Holds one CNC command entry (the command, its code, a dimension from start or end, a length and
 * a tolerance) and raises PropertyChanged each time any of these is set, so subscribers hear of
 * every change.
 */
using System.ComponentModel;

namespace VelreTro.ElementExtentions.StorageClasses.CNC.DataClasses
{
    /// <summary>
    /// CNC Команда
    /// </summary>
    public class CncCommandInfo : INotifyPropertyChanged
    {
        private CncCommand command;
        /// <summary>
        /// Starts as an empty string, so an instance from the parameterless constructor has a
        /// non-null code.
        /// </summary>
        private string commandCode = "";
        private double dimensionFromStartEnd;

        private double commandLength;
        private double commandTolerance;


        public CncCommandInfo()
        {

        }

        /// <summary>
        /// Writes the fields directly, so building an instance raises no PropertyChanged.
        /// </summary>
        public CncCommandInfo(CncCommand command, string commandCode, double dimensionFromStartEnd, double commandLength, double commandTolerance)
        {
            this.command = command;
            this.commandCode = commandCode;
            this.dimensionFromStartEnd = dimensionFromStartEnd;
            this.commandLength = commandLength;
            this.commandTolerance = commandTolerance;
        }


        public CncCommand Command
        {
            get { return command; }
            // Each setter raises the event on every assignment, even if the value is unchanged,
            // and names the property with nameof.
            set { command = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Command))); }
        }

        public string CommandCode
        {
            get { return commandCode; }
            set { commandCode = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(CommandCode))); }
        }

        public double DimensionFromStartEnd
        {
            get { return dimensionFromStartEnd; }
            set { dimensionFromStartEnd = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(DimensionFromStartEnd))); }
        }

        public double CommandTolerance
        {
            get { return commandTolerance; }
            set { commandTolerance = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(CommandTolerance))); }
        }

        public double CommandLength
        {
            get { return commandLength; }
            set { commandLength = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(CommandLength))); }
        }


        /// <summary>
        /// Stays null until a handler subscribes, and the setters' ?.Invoke then skips the call.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
    }
}
