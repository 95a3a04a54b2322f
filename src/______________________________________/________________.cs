/*
 * Link entity pairing a group number with a subject name, with navigation to both the group and
 * the subject.
 */
namespace ПрофессиональныйТехническийУниверситет
{
    using System;
    
    public partial class ДисциплиныГруппы
    {
        public int ИД { get; set; }
        public Nullable<int> НомерГруппы { get; set; }
        public string НазваниеПредмета { get; set; }
    
        public virtual Группа Группа { get; set; }
        public virtual Дисциплины Дисциплины { get; set; }
    }
}
