/*
 * Student entity with a name, an optional group number and a login. It navigates to its
 * attestation record, its group and its user account.
 */
namespace ПрофессиональныйТехническийУниверситет
{
    using System;
    
    public partial class Студенты
    {
        public int ИД { get; set; }
        public string ФИО { get; set; }
        public Nullable<int> НомерГруппы { get; set; }
        public string Логин { get; set; }
    
        public virtual C_Аттестации_студентов_ C_Аттестации_студентов_ { get; set; }
        public virtual Группа Группа { get; set; }
        public virtual Пользователи Пользователи { get; set; }
    }
}
