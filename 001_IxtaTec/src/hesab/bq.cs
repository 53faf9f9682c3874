namespace IxtaTec.hesab
{
    /// <summary>
    /// One row of the shop pickers in hazineha: the shop code, name and family joined (nf),
    /// HH (حقیقی/حقوقی) and the national id. They are properties, in this order, because the grids
    /// bind them and fillfo/fillfo1 title the columns by position.
    /// </summary>
    public class bq<T1, T2, T3, T4>
    {
        public bq()
        {
        }

        public bq(T1 code, T2 nf, T3 HH, T4 Meli_code)
        {
            this.code = code;
            this.nf = nf;
            this.HH = HH;
            this.Meli_code = Meli_code;
        }

        public T1 code { get; set; }
        public T2 nf { get; set; }
        public T3 HH { get; set; }
        public T4 Meli_code { get; set; }
    }
}
