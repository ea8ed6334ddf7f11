/*
 * Carries one project update's title from the data layer to the update item control.
 */
namespace QuasaLia.WAModel.ViewModels
{
    public class UpdateViewModel
    {
        public string Title { get; set; }
    }
}
