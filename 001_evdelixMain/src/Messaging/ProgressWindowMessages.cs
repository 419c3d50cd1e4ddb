/*
 * Three messages drive a progress window of a given ProgressWindowType: Show opens it with a start
 * value, a maximum and texts, Update changes parts of it, and Hide closes it.
 */
namespace evdelix.Main.Messaging
{
    public class ProgressWindowShowMessage : MediatorMessageBase
    {
        /// <summary>
        /// totalValue is stored as MaxValue and caption as Message; windowTitle may be left null.
        /// </summary>
        public ProgressWindowShowMessage(ProgressWindowType type, int currentValue, int totalValue, string caption, string currentStep, string windowTitle = null)
        {
            Type = type;
            CurrentValue = currentValue;
            MaxValue = totalValue;
            Message = caption;
            CurrentStep = currentStep;
            WindowTitle = windowTitle;
        }

        public ProgressWindowType Type { get; }
        public string Message { get; }
        public int MaxValue { get; }
        public int CurrentValue { get; }
        public string CurrentStep { get; }
        public string WindowTitle { get; }
    }

    /// <summary>
    /// Only the parts that are set (not null/empty) change the open window.
    /// </summary>
    public class ProgressWindowUpdateMessage : MediatorMessageBase
    {
        /// <summary>
        /// Each constructor fills one part, and the other parts stay null unless set by an
        /// initializer, as AnonymCommand does when it sends a step text together with CurrentValue.
        /// </summary>
        public ProgressWindowUpdateMessage(ProgressWindowType type, int currentValue)
        {
            Type = type;
            CurrentValue = currentValue;
        }

        public ProgressWindowUpdateMessage(ProgressWindowType type, string message)
        {
            Type = type;
            Message = message;
        }

        public ProgressWindowType Type { get; }
        public string Message { get; set; }
        /// <summary>
        /// Nullable, so an unset value stays distinct from 0.
        /// </summary>
        public int? CurrentValue { get; set; }
        public int? MaxValue { get; set; }
        public string CurrentStep { get; set; }
    }

    public class ProgressWindowHideMessage : MediatorMessageBase
    {
        public ProgressWindowHideMessage(ProgressWindowType type)
        {
            Type = type;
        }

        public ProgressWindowType Type { get; }
    }
}
