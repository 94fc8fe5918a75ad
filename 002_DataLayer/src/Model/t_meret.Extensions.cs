namespace DataLayer.Model
{
    public partial class t_meret
    {
    }
}
