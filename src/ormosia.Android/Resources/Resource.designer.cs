namespace ormosia.Droid
{
    public class Resource { public class Layout { public const int Tabbar = 1, Toolbar = 2; } }
}
