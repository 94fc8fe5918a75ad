namespace DataLayer
{
    /// <summary>
    /// Nyomtatoba kiiratashoz adatvezetek
    /// Merettabla kepnelkul, MarkaNev es ModelNev bovitessel
    /// </summary>
    public class IV_KatalogPrint : Model.t_tipusadat
    {
        /// <summary>
        /// Not mapped by the model; filled by the caller that builds the print rows.
        /// </summary>
        public string MarkaNev { get; set; }
        public string ModelNev { get; set; }
        public bool Archiv     { get; set; }
    }

}
