/*
 * Tests the alg_question data binding on its own, without the form. Two static helpers build an
 * in-memory pool and append questions with answers. Each test then checks one behaviour of the
 * generated Add, Insert, Remove, count and cursor members. SavedPool_LoadsBackEqual sends a pool
 * through a temporary file and back; the other tests stay in memory. An answer string with a
 * leading asterisk gets a correct element of "t", which the tests read back with Hascorrect and
 * Getcorrect.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml;
using alg_question;
using Altova.Types;
using Xunit;

namespace TestPrasanja.Tests
{
    /// <summary>
    /// The generated data binding, as the program uses it.
    /// </summary>
    public class BindingTests
    {
        /// <summary>
        /// Builds an empty pool on a fresh document, with the quiz namespace and questionpool as
        /// the root element name, and one author value already set.
        /// </summary>
        static questionpoolType NovaZbirka()
        {
            var pool = new questionpoolType(new alg_questionDoc(), "http://www.testcreator.example/quiz", "", "questionpool");
            pool.AddAuthor(new SchemaString("Петар Петровски"));
            return pool;
        }

        /// <summary>
        /// Creates a question through the pool's factory and fills its text ("Прашање " plus qid),
        /// qid, type and a weight of 10. It then adds one answer for each string, in order, and
        /// appends the question to the pool. For "*в" the answer gets correct "t" and value "в",
        /// because TrimStart drops every leading asterisk.
        /// </summary>
        static questionType NovoPrasanje(questionpoolType pool, string qid, params string[] odgovori)
        {
            questionType q = pool.Newquestion();
            q.Addq_text(new SchemaString("Прашање " + qid));
            q.Addqid(new qidType(qid));
            q.Addtype2(new typeType("multiple_choice"));
            q.Addweight(new SchemaInt("10"));
            foreach (string odgovor in odgovori)
            {
                answerType a = q.Newanswer();
                if (odgovor.StartsWith("*"))
                    a.Addcorrect(new correctType("t"));
                a.Value = new SchemaString(odgovor.TrimStart('*'));
                q.Addanswer(a);
            }
            pool.Addquestion(q);
            return q;
        }

        [Fact]
        public void SavedPool_LoadsBackEqual()
        {
            questionpoolType pool = NovaZbirka();
            pool.AddAuthor_email(new SchemaString("petar@mail.example"));
            pool.AddAuthor_subject(new SchemaString("Историја"));
            pool.AddAuthor_ID(new SchemaString("123"));
            NovoPrasanje(pool, "1", "*Скопје", "Охрид");
            NovoPrasanje(pool, "2", "а", "б", "*в");
            // GetTempFileName creates an empty file, Save writes over it, and the finally block
            // deletes it even when an assertion fails.
            string fajl = Path.GetTempFileName();
            try
            {
                new alg_questionDoc().Save(fajl, pool);
                // The pool is rebuilt from what Load read from the file, so every value checked
                // below comes from disk, not from the pool built above.
                var loaded = new questionpoolType(new alg_questionDoc().Load(fajl));

                Assert.Equal("Петар Петровски", loaded.GetAuthor().ToString());
                Assert.Equal("petar@mail.example", loaded.GetAuthor_email().ToString());
                Assert.Equal("Историја", loaded.GetAuthor_subject().ToString());
                Assert.Equal("123", loaded.GetAuthor_ID().ToString());
                Assert.Equal(2, loaded.GetquestionCount());
                // Index 1 is the second question added. Answers are zero-based too, so answer 2 is
                // "в", the one marked with an asterisk.
                questionType q = loaded.GetquestionAt(1);
                Assert.Equal("Прашање 2", q.Getq_text().ToString());
                Assert.Equal("2", q.Getqid().ToString());
                Assert.Equal("multiple_choice", q.Gettype2().ToString());
                Assert.Equal("10", q.Getweight().ToString());
                Assert.Equal(3, q.GetanswerCount());
                Assert.Equal("в", q.GetanswerAt(2).GetValue().ToString());
                // Answer 1 had no asterisk, so it has no correct element at all.
                Assert.False(q.GetanswerAt(1).Hascorrect());
                Assert.Equal("t", q.GetanswerAt(2).Getcorrect().ToString());
                Assert.Equal("Скопје", loaded.GetquestionAt(0).GetanswerAt(0).GetValue().ToString());
            }
            finally
            {
                File.Delete(fajl);
            }
        }

        [Fact]
        public void Add_InsertOnExistingAttributeSetsIt_NullAddsNothing()
        {
            questionType q = NovoPrasanje(NovaZbirka(), "1", "а");
            q.AddCAT_weight(new SchemaInt("50"));

            // Inserting or adding again where a value already exists replaces it: both counts stay
            // at one and hold the newer values, 70 and 15.
            q.InsertCAT_weightAt(new SchemaInt("70"), 0);
            q.Addweight(new SchemaInt("15"));

            Assert.Equal(1, q.GetCAT_weightCount());
            Assert.Equal("70", q.GetCAT_weight().ToString());
            Assert.Equal(1, q.GetweightCount());
            Assert.Equal("15", q.Getweight().ToString());

            // A value constructed with no argument counts as null. Add returns null and creates no
            // language or correct element, and Insert with such a value leaves the earlier 70 in
            // place.
            Assert.Null(q.Addlanguage(new SchemaString()));
            Assert.Null(q.GetanswerAt(0).Addcorrect(new correctType()));
            q.InsertCAT_weightAt(new SchemaInt(), 0);
            Assert.False(q.Haslanguage());
            Assert.False(q.GetanswerAt(0).Hascorrect());
            Assert.Equal("70", q.GetCAT_weight().ToString());
            // An empty string is not null, so this Add does create a language value.
            Assert.NotNull(q.Addlanguage(new SchemaString("")));
            Assert.True(q.Haslanguage());
        }

        [Fact]
        public void Remove_AnswerRemovesEveryAnswer_OthersOnlyTheFirst()
        {
            questionType q = NovoPrasanje(NovaZbirka(), "1", "а", "б", "в");
            q.Addq_text(new SchemaString("второ"));

            // Removeanswer clears all three answers. Removeq_text drops only the first of the two
            // texts, which leaves the second one.
            q.Removeanswer();
            q.Removeq_text();

            Assert.Equal(0, q.GetanswerCount());
            Assert.Equal(1, q.Getq_textCount());
            Assert.Equal("второ", q.Getq_text().ToString());
        }

        [Fact]
        public void Walk_CursorAndCollectionVisitEveryItemInOrder_NullCursorThrows()
        {
            questionpoolType pool = NovaZbirka();
            questionType q = NovoPrasanje(pool, "1", "а", "б", "в");
            NovoPrasanje(pool, "2", "г");

            var poKursor = new List<string>();
            // The cursor starts at the first answer node and advances until it is null. Reading
            // each node must give the same order as enumerating Myanswers.
            for (XmlNode n = q.GetStartinganswerCursor(); n != null; n = q.GetAdvancedanswerCursor(n))
                poKursor.Add(q.GetanswerValueAtCursor(n).GetValue().ToString());
            var poKolekcija = new List<string>();
            foreach (answerType a in q.Myanswers)
                poKolekcija.Add(a.GetValue().ToString());
            var qids = new List<string>();
            // Myquestions yields the pool's questions in the order they were added.
            foreach (questionType p in pool.Myquestions)
                qids.Add(p.Getqid().ToString());

            Assert.Equal(new[] { "а", "б", "в" }, poKursor);
            Assert.Equal(poKursor, poKolekcija);
            Assert.Equal(new[] { "1", "2" }, qids);
            // Reading a value at a null cursor throws. Reading Author_email at its starting cursor
            // throws too, because this pool was given no email.
            Assert.Throws<Altova.Xml.XmlException>(() => q.GetanswerValueAtCursor(null));
            Assert.Throws<Altova.Xml.XmlException>(() => pool.GetAuthor_emailValueAtCursor(pool.GetStartingAuthor_emailCursor()));
        }
    }
}
