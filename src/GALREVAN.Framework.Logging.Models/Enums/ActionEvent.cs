/*
 * Kinds of CRUD action; implicit values run 0 to 3, so Update is 2.
 */
namespace GALREVAN.Framework.Logging.Models.Enums
{
    public enum ActionEvent
    {
        Create,
        Read,
        Update,
        Delete
    }
}
