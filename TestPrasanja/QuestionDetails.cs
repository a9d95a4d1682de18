namespace TestPrasanja
{
    /// <summary>
    /// The fields that every question editor shows and returns. The weights are whole numbers
    /// written as text. kliknaOK is true only when the editor was closed with OK.
    /// </summary>
    public class QuestionDetails
    {
        public string qid;
        public string q_text;
        public string qtype;
        public string CAT_weight;
        public string qweight;
        public string lang;
        public string slika;
        public bool kliknaOK;
    }

    /// <summary>
    /// A true/false question: two answers, each marked correct or not.
    /// </summary>
    public class Question_TrueFalse : QuestionDetails
    {
        public string answer1;
        public string answer2;
        public bool answer1True;
        public bool answer2True;
    }

    /// <summary>
    /// A multiple-choice question: eight answers, each marked correct or not.
    /// </summary>
    public class Question_MC : QuestionDetails
    {
        public string answer1;
        public string answer2;
        public string answer3;
        public string answer4;
        public string answer5;
        public string answer6;
        public string answer7;
        public string answer8;
        public bool answer1True;
        public bool answer2True;
        public bool answer3True;
        public bool answer4True;
        public bool answer5True;
        public bool answer6True;
        public bool answer7True;
        public bool answer8True;
    }

    /// <summary>
    /// A sequence question: eight answers, whose order is the right sequence.
    /// </summary>
    public class Question_SekvencaKlasa : QuestionDetails
    {
        public string answer1;
        public string answer2;
        public string answer3;
        public string answer4;
        public string answer5;
        public string answer6;
        public string answer7;
        public string answer8;
    }
}
