using System;
using System.Windows.Input;

namespace evdelix.Main.Commands.Batch
{
    /// <summary>
    /// A batch action: AktionenCommand runs the next action once the previous one raised CommandCompleted.
    /// </summary>
    public interface ICommandReportCompleted : ICommand
    {
        event EventHandler CommandCompleted;
    }
}
