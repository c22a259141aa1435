namespace LigalDatabase.Properties
{
    /// <summary>
    /// The texts frmTaskMaster reads as LigalDatabase.Properties.Resources (a strongly-typed resource class of the
    /// first commit that was not kept): its table, grid query, messages and captions.
    /// </summary>
    internal static class Resources
    {
        // txt_serno (the task's number) while a new task is typed; the real number is taken at save (Functions.GetMaxId).
        internal static string defid { get { return "0"; } }
        // txt_serno when no task is shown (after load, save, delete, cancel).
        internal static string defall { get { return ""; } }
        // The task grid: the columns its set-up names (id hidden).
        internal static string qryTMGridResult { get { return "SELECT id, Task, duration, priority, taskdate, filledby FROM TaskMaster ORDER BY id"; } }
        // The Exit button's caption upper-cased, as Functions.SetControls leaves it after save, delete and cancel ("Exit").
        internal static string btnexit { get { return "EXIT"; } }
        internal static string NameAlert { get { return "Please enter the task."; } }
        internal static string MsgboxTitle { get { return "Task Master"; } }
        // The table of the Ins/Upd keys (Queries.TableName).
        internal static string tblTaskname { get { return "TaskMaster"; } }
        // Part of the text of every key or constraint error of the data file (SQLite: "UNIQUE constraint failed: TaskMaster.id").
        internal static string UniqueKeyNull { get { return "constraint failed:"; } }
        internal static string MsgboxDelete { get { return "The task was not saved: its number is already in use or empty."; } }
        internal static string DeleteAlert { get { return "Are you sure you want to delete the selected task?"; } }
    }
}
