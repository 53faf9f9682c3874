/*
 * Maps query results to a class with seven string columns through LINQ to SQL attributes. Each
 * property is backed by the private field its Storage value names. The class implements no
 * change-notification interface, so change tracking falls to the DataContext comparing values.
 */
using System.Data.Linq.Mapping;

namespace IxtaTec
{
    [Table(Name = "")]
    public sealed class mKTBL
    {
        /// <summary>
        /// LINQ to SQL reads and writes these fields directly by their Storage names, so renaming a
        /// field means also updating its attribute string.
        /// </summary>
        string _karbar, _a, _b, _c, _d, _x, _y;

        /// <summary>
        /// CanBeNull = false marks the column non-nullable in the mapping, but the setter below
        /// still accepts null.
        /// </summary>
        [Column(Storage = "_karbar", CanBeNull = false)]
        public string karbar
        {
            get { return _karbar; }
            set
            {
                // Assigns only when the value differs; no event is raised either way.
                if (_karbar != value)
                    _karbar = value;
            }
        }
        [Column(Storage = "_a", CanBeNull = false)]
        public string a
        {
            get { return _a; }
            set
            {
                if (_a != value)
                    _a = value;
            }
        }
        [Column(Storage = "_b", CanBeNull = false)]
        public string b
        {
            get { return _b; }
            set
            {
                if (_b != value)
                    _b = value;
            }
        }
        [Column(Storage = "_c", CanBeNull = false)]
        public string c
        {
            get { return _c; }
            set
            {
                if (_c != value)
                    _c = value;
            }
        }
        [Column(Storage = "_d", CanBeNull = false)]
        public string d
        {
            get { return _d; }
            set
            {
                if (_d != value)
                    _d = value;
            }
        }
        [Column(Storage = "_x", CanBeNull = false)]
        public string x
        {
            get { return _x; }
            set
            {
                if (_x != value)
                    _x = value;
            }
        }
        [Column(Storage = "_y", CanBeNull = false)]
        public string y
        {
            get { return _y; }
            set
            {
                if (_y != value)
                    _y = value;
            }
        }
    }
}
