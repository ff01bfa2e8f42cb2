/*
 * Kinds of period a slot can hold, numbered one to nine.
 */
namespace Solvemex.Campus.Common.Enums;

public enum ePeriodType
{
  Lecture = 1,
  Break = 2,
  Lab = 3,
  Free = 4,
  Exam = 5,
  Prayer = 6,
  Reading = 7,
  Activity = 8,
  DoubtSolution = 9
}
