/*
 * Declares an empty Project class in the data-access projects namespace.
 */
namespace QuasaLia.WADAL.Projects
{
    public class Project
    {
    }
}
