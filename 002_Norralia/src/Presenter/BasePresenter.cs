namespace Norralia.Presenter
{
    /// <summary>Base of the presenters, which pass the forms' calls on to the DB classes.</summary>
    public class BasePresenter
    {
    }
}
