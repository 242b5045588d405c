/*
 * Round-trips generated HR-XML types through XmlSerializer and checks the XML text: which element
 * a choice member is written as, the HR-XML namespace, and that an optional value stays out when
 * its Specified flag is false. Each helper builds a fresh serializer for its type argument, so the
 * root element follows that type.
 */
using System.IO;
using System.Xml.Serialization;
using Sovren.External;
using Xunit;

namespace QuadeNo.Tests
{
    public class HrXmlTests
    {
        static string Serialize<T>(T value)
        {
            StringWriter writer = new StringWriter();
            new XmlSerializer(typeof(T)).Serialize(writer, value);
            return writer.ToString();
        }

        static T Deserialize<T>(string xml)
        {
            return (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));
        }

        [Fact]
        public void MeasureValuesRoundTripUnderTheirElementNames()
        {
            EducationalMeasureType gpa = new EducationalMeasureType { measureType = "GPA",
                EducationalMeasure = new EducationMeasureType { MeasureValue = new MeasureValueType { Item = new NumericValue { Value = 3.75m } } } };
            EducationalMeasureType grade = new EducationalMeasureType { measureType = "Grade",
                EducationalMeasure = new EducationMeasureType { MeasureValue = new MeasureValueType { Item = new StringValue { Value = "A-" } } } };

            string gpaXml = Serialize(gpa);
            string gradeXml = Serialize(grade);

            // Item is written under the element named for its runtime class, so NumericValue and
            // StringValue give different tags, and deserializing picks the class back from the
            // tag, as the casts below require.
            Assert.Contains("<NumericValue>3.75</NumericValue>", gpaXml);
            Assert.Contains("<StringValue>A-</StringValue>", gradeXml);
            Assert.Contains("xmlns=\"http://ns.hr-xml.org/2006-02-28\"", gpaXml);
            // Decimal 3.75 comes back exactly, since XmlSerializer writes decimals as invariant
            // text.
            Assert.Equal(3.75m, ((NumericValue)Deserialize<EducationalMeasureType>(gpaXml).EducationalMeasure.MeasureValue.Item).Value);
            EducationalMeasureType gradeBack = Deserialize<EducationalMeasureType>(gradeXml);
            Assert.Equal("Grade", gradeBack.measureType);
            Assert.Equal("A-", ((StringValue)gradeBack.EducationalMeasure.MeasureValue.Item).Value);
        }

        [Fact]
        public void VerificationRoundTripsAndLeavesOutUnspecifiedValues()
        {
            VerificationType verification = new VerificationType { ReasonForLeaving = "Relocation",
                PermissionToContact = true, PermissionToContactSpecified = true,
                QuestionAnswerPair = new[] { new EmploymentQuestionAnswerPairType { Question = "Rehire?", Answer = "Yes" } } };

            VerificationType back = Deserialize<VerificationType>(Serialize(verification));
            Assert.Equal("Relocation", back.ReasonForLeaving);
            Assert.True(back.PermissionToContact && back.PermissionToContactSpecified);
            // Assert.Single also fails if the array gained or lost entries on the way.
            Assert.Equal("Yes", Assert.Single(back.QuestionAnswerPair).Answer);

            // XmlSerializer writes a value-type member only when its matching Specified property
            // is true, so clearing the flag drops PermissionToContact even though its value is
            // still true.
            verification.PermissionToContactSpecified = false;
            Assert.DoesNotContain("PermissionToContact", Serialize(verification));
        }
    }
}
