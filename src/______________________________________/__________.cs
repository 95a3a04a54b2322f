/*
 * Subject entity with a name and an attestation form, plus collections linking it to groups and to
 * teachers. The constructor starts both as empty sets, so a new subject can take links straight
 * away.
 */
namespace ПрофессиональныйТехническийУниверситет
{
    using System.Collections.Generic;
    
    public partial class Дисциплины
    {
        public Дисциплины()
        {
            this.ДисциплиныГруппы = new HashSet<ДисциплиныГруппы>();
            this.ДисциплиныПреподаватели = new HashSet<ДисциплиныПреподаватели>();
        }
    
        public string Название { get; set; }
        public string ФормаАттестации { get; set; }
    
        public virtual ICollection<ДисциплиныГруппы> ДисциплиныГруппы { get; set; }
        public virtual ICollection<ДисциплиныПреподаватели> ДисциплиныПреподаватели { get; set; }
    }
}
