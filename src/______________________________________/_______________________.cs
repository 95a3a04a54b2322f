/*
 * Link entity pairing a teacher identifier with a subject name, navigating to the subject.
 */
namespace ПрофессиональныйТехническийУниверситет
{
    public partial class ДисциплиныПреподаватели
    {
        public int ИД { get; set; }
        public string ИДПреподавателя { get; set; }
        public string НазваниеПредмета { get; set; }
    
        public virtual Дисциплины Дисциплины { get; set; }
    }
}
