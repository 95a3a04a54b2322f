/*
 * Teacher entity with a name and login, linked to its user account.
 */
namespace ПрофессиональныйТехническийУниверситет
{
    public partial class Преподаватели
    {
        public int ИД { get; set; }
        public string ФИО { get; set; }
        public string Логин { get; set; }
    
        public virtual Пользователи Пользователи { get; set; }
    }
}
