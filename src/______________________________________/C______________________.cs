/*
 * Entity for one student's attestation in a subject: three nullable attestation scores, a nullable
 * total and a text grade, linked to the student record through a navigation property.
 */
namespace ПрофессиональныйТехническийУниверситет
{
    using System;
    
    public partial class C_Аттестации_студентов_
    {
        public int ИДСтудента { get; set; }
        public string ФИОСтудента { get; set; }
        public string Предмет { get; set; }
        public Nullable<int> Аттестация1 { get; set; }
        public Nullable<int> Аттестация2 { get; set; }
        public Nullable<int> Аттестация3 { get; set; }
        public Nullable<int> Итого { get; set; }
        public string Оценка { get; set; }
    
        public virtual Студенты Студенты { get; set; }
    }
}
