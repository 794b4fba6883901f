/*
 * Carries a student's name between the controller action and its view.
 */
namespace SMS.BO {
    public class StudentInfoBO {
        public string Name { get; set; }
    }
}
