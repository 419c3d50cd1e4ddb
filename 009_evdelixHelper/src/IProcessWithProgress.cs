namespace evdelix.Helper
{
    /// <summary>
    /// Reports a new major step; the numbers are left out where a process does not count.
    /// </summary>
    public delegate void MajorStepHandler(object sender, string stepName, int? majorStepNumber = null, int? countMinorSteps = null);

    public delegate void MinorStepHandler(object sender, string stepName, int? minorStepNumber);

    /// <summary>
    /// A long-running process that reports its progress in TotalSteps major steps, each of which
    /// may report minor steps.
    /// </summary>
    public interface IProcessWithProgress
    {
        int TotalSteps { get; }

        event MajorStepHandler MajorStep;

        event MinorStepHandler MinorStep;

        void Execute();
    }
}
