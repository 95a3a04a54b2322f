/*
 * Entity Framework context exposing one set per table. The sign-in and student windows each create
 * their own instance and query these sets with LINQ.
 */
namespace ПрофессиональныйТехническийУниверситет
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public partial class Профессиональный_технический_университетEntities : DbContext
    {
        /// <summary>
        /// The name= form makes Entity Framework read the connection string of that name from the
        /// application config, and it fails if that entry is missing.
        /// </summary>
        public Профессиональный_технический_университетEntities()
            : base("name=Профессиональный_технический_университетEntities")
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // The model comes from the mapping metadata named in the config, so building it from
            // code is refused by throwing.
            throw new UnintentionalCodeFirstException();
        }
    
        public virtual DbSet<C_Аттестации_студентов_> C_Аттестации_студентов_ { get; set; }
        public virtual DbSet<Группа> Группа { get; set; }
        public virtual DbSet<Дисциплины> Дисциплины { get; set; }
        public virtual DbSet<ДисциплиныГруппы> ДисциплиныГруппы { get; set; }
        public virtual DbSet<ДисциплиныПреподаватели> ДисциплиныПреподаватели { get; set; }
        public virtual DbSet<Пользователи> Пользователи { get; set; }
        public virtual DbSet<Преподаватели> Преподаватели { get; set; }
        public virtual DbSet<Студенты> Студенты { get; set; }
    }
}
