/*
 * User account with a login, password, email and a role string that the sign-in windows compare
 * against. It collects the teacher and student records tied to it, both starting as empty sets.
 */
namespace ПрофессиональныйТехническийУниверситет
{
    using System.Collections.Generic;
    
    public partial class Пользователи
    {
        public Пользователи()
        {
            this.Преподаватели = new HashSet<Преподаватели>();
            this.Студенты = new HashSet<Студенты>();
        }
    
        public string Логин { get; set; }
        public string Пароль { get; set; }
        public string АдресЭлектроннойПочты { get; set; }
        public string Роль { get; set; }
    
        public virtual ICollection<Преподаватели> Преподаватели { get; set; }
        public virtual ICollection<Студенты> Студенты { get; set; }
    }
}
