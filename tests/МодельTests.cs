/*
 * Checks the SQL that Entity Framework builds from LINQ queries over the model by reading each
 * query's ToString text, which pins down column names, parameter order and join keys.
 */
using System.Linq;
using Xunit;

namespace ПрофессиональныйТехническийУниверситет
{
    public class МодельTests
    {
        /// <summary>
        /// xUnit creates a new class instance for each test, so each test gets its own context.
        /// </summary>
        Профессиональный_технический_университетEntities ef = new Профессиональный_технический_университетEntities();

        [Fact]
        public void ВходСравниваетЛогинИПарольСПользователями()
        {
            string login = "student", password = "secret";
            // the conditions of AutStud.Button_Click and AutPrep.Button_Click
            string sql = ef.Пользователи.Where(r => r.Логин == login && r.Пароль == password && r.Роль == "Студент").ToString();
            string sqlPrep = ef.Пользователи.Where(r => r.Логин == login && r.Пароль == password && r.Роль == "Преподаватель").ToString();

            Assert.Contains("FROM [dbo].[Пользователи]", sql);
            // Captured locals become parameters numbered in order of use, so login is @p__linq__0
            // and password is @p__linq__1.
            Assert.Contains("[Логин] = @p__linq__0", sql);
            Assert.Contains("[Пароль] = @p__linq__1", sql);
            // Role strings are constants, so they appear as inline N'' literals rather than as
            // parameters.
            Assert.Contains("(N'Студент' = [Extent1].[Роль])", sql);
            Assert.Contains("(N'Преподаватель' = [Extent1].[Роль])", sqlPrep);
        }

        [Fact]
        public void СвязиСоединяютНужныеСтолбцы()
        {
            // Extent1 is the queried set and Extent2 the navigated table; for example, Студенты
            // joins Группа on НомерГруппы = Группа.
            void Join(IQueryable query, string table, string foreignKey, string key) =>
                Assert.Contains($"JOIN [dbo].[{table}] AS [Extent2] ON [Extent1].[{foreignKey}] = [Extent2].[{key}]", query.ToString());

            Join(ef.Студенты.Select(s => s.Группа.ГодПоступления), "Группа", "НомерГруппы", "Группа");
            Join(ef.ДисциплиныГруппы.Select(d => d.Группа.ГодПоступления), "Группа", "НомерГруппы", "Группа");
            Join(ef.Студенты.Select(s => s.Пользователи.Роль), "Пользователи", "Логин", "Логин");
            Join(ef.Преподаватели.Select(p => p.Пользователи.Роль), "Пользователи", "Логин", "Логин");
            // The foreign key column name differs from the key it references.
            Join(ef.ДисциплиныГруппы.Select(d => d.Дисциплины.ФормаАттестации), "Дисциплины", "НазваниеПредмета", "Название");
            Join(ef.ДисциплиныПреподаватели.Select(d => d.Дисциплины.ФормаАттестации), "Дисциплины", "НазваниеПредмета", "Название");
            Join(ef.C_Аттестации_студентов_.Select(a => a.Студенты.ФИО), "Студенты", "ИДСтудента", "ИД");
        }
    }
}
