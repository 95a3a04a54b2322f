/*
 * Group entity with a number, an optional admission year, and collections of its subject links and
 * students. The constructor starts both collections as empty sets so items can be added at once.
 */
namespace ПрофессиональныйТехническийУниверситет
{
    using System;
    using System.Collections.Generic;
    
    public partial class Группа
    {
        public Группа()
        {
            this.ДисциплиныГруппы = new HashSet<ДисциплиныГруппы>();
            this.Студенты = new HashSet<Студенты>();
        }
    
        public int Группа1 { get; set; }
        public Nullable<int> ГодПоступления { get; set; }
    
        public virtual ICollection<ДисциплиныГруппы> ДисциплиныГруппы { get; set; }
        public virtual ICollection<Студенты> Студенты { get; set; }
    }
}
