/*
 * Evaluates an arithmetic term held in a string, with +, -, *, / and brackets, by splitting it at
 * an operator and recursing until each piece parses as a double. Calculation first replaces
 * brackets, innermost first, with their values, then splits at the operator of lowest precedence;
 * GetNumber does each split and evaluates both sides through Calculation. The static lastOperator
 * carries the split's operator into the operand being evaluated, so the right side of a '-' or '/'
 * inverts its own operator and the result stays left to right. A zero divisor raises the static
 * dividedByZero flag and yields 0. Conversion and CalculationWithoutBrackets do the same split on
 * positions instead: Conversion records operator positions and integer operands in static lists,
 * and CalculationWithoutBrackets recursively splits ranges between those positions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace TaschenrechnerMitOberfläche
{
    class SolveTerm
    {
        /// <summary>
        /// Operator of the split whose operand is being evaluated; Calculation reads it on entry to
        /// tell the right side of a '-' or '/' from other terms, and '0' is used as a neutral
        /// value.
        /// </summary>
        public static char lastOperator;
        /// <summary>
        /// Set to true when a divisor evaluates to 0; this class only ever sets it to true, never
        /// back to false.
        /// </summary>
        public static bool dividedByZero = false;
        /// <summary>
        /// Tries splits in a fixed order: '+', then '*' or '/' when every minus is a sign, then
        /// subtraction, then '*', then '/'. The loosest operator splits first so each side is
        /// evaluated whole, e.g. "2+3*4" becomes 2 + (3*4) = 14.
        /// </summary>
        public static double Calculation(String term)
        {
            double number1 = 0;
            double number2 = 0;
            
            // Each pass takes the innermost bracket: the last '(' has none after it, so the first
            // ')' after it closes it. For "2*(1+(3-1))" the first pass evaluates "3-1" and leaves
            // "2*(1+2)".
            while (term.Contains("("))
            {
                var part = term.Substring(term.LastIndexOf("("),term.Length-term.LastIndexOf("("));
                // A bracket left open is closed at the end of the term: "2*(3+4" is "2*(3+4)".
                if (!part.Contains(")")) { term += ")"; part += ")"; }
                var bracket = part.Substring(0,part.IndexOf(")")+1);
                var bracketValue = Calculation(part.Substring(1,part.IndexOf(")")-1));
                // After the inner evaluation lastOperator holds whatever that split set, e.g. '-'
                // after "(5-2)"; resetting it keeps "(5-2)-1" from reading its remaining "3-1" as
                // a right side of a subtraction and giving 4 instead of 2.
                lastOperator= '0';
                // Replace swaps every copy of the same bracket text at once, so repeated brackets
                // are evaluated once.
                term = term.Replace(bracket,Convert.ToString(bracketValue));
            }

            // A plain number, including a signed one such as "-3", ends the recursion. It is checked
            // after the brackets, which may leave one: "-(2+3)" becomes "-5".
            if (double.TryParse(term,out var value))
            {
                
                return value;
            }

            // Splits at the first '+': "5-2+3" is (5-2) + 3 = 6, and GetNumber's '+' keeps the
            // right side "3-1" of "5+3-1" from being read as the right side of a subtraction.
            if (term.Contains("+"))
            {
                GetNumber(ref number1, ref number2, '+', term);
                return number1 + number2;
            }
            // Only a minus after a digit subtracts; any other minus is the sign of an operand. If no
            // minus subtracts, splitting at '*' keeps each sign with its number: "2*-3" gives
            // 2 * -3 = -6 and "2*3*-4" gives -24. "10-2*-3" is split at its subtraction below.
            if (term.Contains("-") && term.Contains("*"))
            {
                if (!Regex.IsMatch(term, "[0-9]-"))
                {
                    GetNumber(ref number1, ref number2, '*', term);
                    return number1 * number2;
                }
            }
            // Same as the '*' case: "6/-2" is split at '/' and gives -3. As in the '/' case below,
            // the right side of a division multiplies, and a zero divisor raises dividedByZero.
            if (term.Contains("-") && term.Contains("/"))
            {
                if (!Regex.IsMatch(term, "[0-9]-"))
                {
                    // Read before GetNumber overwrites lastOperator.
                    var isItAMal = lastOperator == '/';
                    GetNumber(ref number1, ref number2, '/', term);
                    if (number2 == 0)
                    {
                        dividedByZero = true;
                        return 0;
                    }
                    return isItAMal ? number1 * number2 : number1 / number2;
                }
            }
            if (term.Contains("-") && term.Contains("+"))
            {
                if (term.IndexOf("-") - term.IndexOf("+") == 1 || term.IndexOf("+") - term.IndexOf("-") == 1)
                {
                    GetNumber(ref number1, ref number2, '+', term);
                    return number1 + number2;
                }
            }
            // A minus only at index 0 is a sign, so "-2*3" falls through to the '*' split.
            if (term.Contains("-") && term.LastIndexOf("-") != 0)
            {
                // Read before the splits below overwrite it. As the right side of a subtraction,
                // this term adds: in "5-2-1" the right side "2-1" gives 2+1 = 3 and the result is
                // 5-3 = 2.
                bool isItAPlus = false;
                if (lastOperator == '-')
                {
                    isItAPlus = true;
                }

                var indexMinus = term.IndexOf("-");
                var part = term.Substring(indexMinus + 1, term.Length - indexMinus - 1);
                
                

                // The term opens with a sign, so the split uses the next minus. part starts one
                // character later, so index k in part is k+1 in term: for "-5-2" k is 1, the sides
                // are "-5" and "2", giving -7.
                if (indexMinus == 0)//postive and negative number
                {

                    indexMinus = part.IndexOf("-");
                    var term2 = term.Substring(indexMinus+2,term.Length-indexMinus-2);
                    // A minus right after an operator is a sign too, as in "-2*-3-1", so the else
                    // branch searches further.
                    if (part[indexMinus-1] != '+' && part[indexMinus-1] != '-' && part[indexMinus-1] != '*' && part[indexMinus-1] != '/')
                    {
                        lastOperator = '-';
                        number1 = Calculation(term.Substring(0,indexMinus+1));
                        lastOperator = '-';
                        number2 = Calculation(term.Substring(indexMinus+2,term.Length-indexMinus-2));
                    }
                    else
                    {
                        // Skips that sign minus and splits at the first minus in term2 that
                        // subtracts, offset back into term.
                        var temp = indexMinus;
                        indexMinus = Regex.Match(term2, "[0-9]-").Index + 1;
                        lastOperator = '-';
                        // For "-2*-3-1" temp is 2 and the match in "3-1" gives 1, so the sides are
                        // "-2*-3" and "1", giving 6-1 = 5.
                        number1 = Calculation(term.Substring(0,indexMinus+2+temp));
                        lastOperator = '-';
                        number2 = Calculation(term.Substring(indexMinus+3+temp,term.Length-indexMinus-3-temp));
                    }
                    

                }
                else
                {
                    // Split at the first minus that subtracts, not at a sign: "2*-3-1" is (2*-3) - 1.
                    indexMinus = Regex.Match(term, "[0-9]-").Index + 1;
                    lastOperator = '-';
                    number1 = Calculation(term.Substring(0, indexMinus));
                    // Set again because evaluating the left side may have changed it; the right
                    // side must see '-' to add its own subtractions.
                    lastOperator = '-';
                    number2 = Calculation(term.Substring(indexMinus + 1));
                }

                if (isItAPlus)
                {
                    
                    return number1+number2;
                }
                return number1 - number2;
            }

            // Reached only when no subtracting minus remains, so '*' is the loosest operator left:
            // "8/4*2" is (8/4) * 2 = 4.
            if (term.Contains("*"))
            {
                GetNumber(ref number1,ref number2,'*',term);
                return number1*number2;
            }

            // Splits at the first '/', so in "8/4/2" the right side "4/2" sees '/' and returns 4*2
            // = 8, giving 8/8 = 1, the left-to-right result.
            if (term.Contains("/"))
            {
                var isItAMal = false;
                
                
                if (lastOperator == '/')
                {
                    isItAMal = true;
                }
                
                GetNumber(ref number1, ref number2, '/', term);
               
                // A zero divisor writes two console lines, raises dividedByZero and returns 0,
                // which the enclosing splits then use as an operand.
                if (number2 == 0)
                {
                    Console.WriteLine("DIVIDE BY 0");
                    Console.WriteLine("Error");
                    dividedByZero = true;
                    return 0;
                }

                
                if (isItAMal)
                {
                    return number1*number2;
                }
                return number1 / number2;
                
            }

            // Reached for a term that is neither a number nor splittable, e.g. the empty one
            // inside "()".
            return 0;

            
        }
        /// <summary>
        /// Splits term at the first occurrence of operation and writes both sides' values into
        /// number1 and number2. lastOperator is set before each side because evaluating the left
        /// side can overwrite it.
        /// </summary>
        public static void GetNumber(ref double number1, ref double number2,char operation,String term)
        {
            lastOperator = operation;
            number1 = Calculation(term.Substring(0, term.IndexOf(operation)));
            lastOperator = operation;
            number2 = Calculation(term.Substring(term.IndexOf(operation) + 1,
            term.Length -
            term.IndexOf(operation) - 1));
        }

        /// <summary>
        /// Filled by Conversion with positions in the term in ascending order, one list per
        /// operator kind; operation holds every operator and bracket position, numbers the operands
        /// between them.
        /// </summary>
        private static List<int> multiplication = new List<int>();
        private static List<int> division = new List<int>();
        private static List<int> subtraction = new List<int>();
        private static List<int> addition = new List<int>();
        private static List<int> bracketOpen = new List<int>();
        private static List<int> bracketClose = new List<int>();
        private static List<int> operation = new List<int>();
        private static List<int> numbers = new List<int>();
        /// <summary>
        /// Scans term once for operator and bracket positions, then cuts out the digits between
        /// consecutive entries of operation. For "12+3*4" operation is [2, 4] and numbers is [12,
        /// 3, 4], so numbers[k] sits just before operation[k]. Adjacent operators, as in "2*-3",
        /// add no number; operands go through Convert.ToInt32, so only whole numbers are read.
        /// </summary>
        private static void Conversion(String term)
        {
            int number;
            for (int i = 0; i < term.Length; i++)
            {
                if (term[i] == '+' || term[i] == '-' || term[i] == '*' || term[i] == '/'
                    || term[i] == '(' || term[i] == ')')
                {
                    operation.Add(i);

                }

                if (term[i] == '+')
                {
                    addition.Add(i);
                }
                else if (term[i] == '-')
                {
                    subtraction.Add(i);
                }
                else if (term[i] == '*')
                {
                    multiplication.Add(i);
                }
                else if (term[i] == '/')
                {
                    division.Add(i);
                }
                else if (term[i] == '(')
                {
                    bracketOpen.Add(i);
                }
                else if (term[i] == ')')
                {
                    bracketClose.Add(i);
                }
            }



            // Runs to operation.Count inclusive so the last pass can take the number after the
            // last operator.
            for (int i = 0; i <= operation.Count; i++)
            {
                if (i == 0 && operation[i] != 0)
                {
                    number = Convert.ToInt32(term.Substring(0, operation[i]));
                    numbers.Add(number);
                }
                else if (i != 0)
                {
                    if (operation.Count == i && operation[i - 1] != (term.Length - 1))//get Last number
                    {
                        number = Convert.ToInt32(term.Substring(operation[i - 1] + 1, term.Length - operation[i - 1] - 1));
                        numbers.Add(number);
                    }
                    else if (operation.Count != i && operation[i] - operation[i - 1] != 1)
                    {
                        number = Convert.ToInt32(term.Substring(operation[i - 1] + 1, operation[i] - operation[i - 1] - 1));
                        numbers.Add(number);
                    }
                }
            }
        }
        /// <summary>
        /// Evaluates the part of the term strictly between positions start and stop. posOperator is
        /// the operation index whose numbers entry is the operand when the range holds no operator.
        /// Splits at '+', then '-', '*' and '/', and the split position becomes the shared bound of
        /// both sub-ranges.
        /// </summary>
        private static double CalculationWithoutBrackets(int start, int stop, int posOperator)
        {
            var DotBefore = false;
            // Any operator position strictly inside the range means the range still needs
            // splitting.
            for (int i = start + 1; i < stop; i++)
            {
                if (operation.Contains(i))
                {
                    DotBefore = true;
                }
            }

            if (DotBefore == false)
            {
                // For "12+3*4", after the split at the '+' at position 2 the left range ends at 2
                // with posOperator 0 and gives numbers[0] = 12; the right range splits at 4 into 3
                // and 4.
                return numbers[posOperator];
            }

            else
            {
                if (addition.Count > 0)
                {
                    // Only the earliest unused '+' is tried; removing it lets later calls find the
                    // next one in addition[0].
                    if (addition[0] > start && addition[0] < stop)
                    {
                        var temp = stop;
                        stop = addition[0];
                        addition.RemoveAt(0);
                        var operatorPositionInOperation = operation.IndexOf(stop);
                        lastOperator = '0';
                        var result1 = CalculationWithoutBrackets(start, stop, operatorPositionInOperation);
                        lastOperator= '0';
                        var result2 = CalculationWithoutBrackets(stop, temp, operatorPositionInOperation + 1);
                        return result1 + result2;
                    }
                }

                if (subtraction.Count > 0)
                {
                    if (subtraction[0] > start && subtraction[0] < stop)
                    {
                        // As in Calculation, a subtraction evaluated as the right side of another
                        // subtraction adds.
                        if (lastOperator == '-')//plus
                        {
                            var temp = stop;
                            stop = subtraction[0];
                            subtraction.RemoveAt(0);
                            var operatorPositionInOperation = operation.IndexOf(stop);
                            lastOperator = '-';
                            var result1 = CalculationWithoutBrackets(start, stop, operatorPositionInOperation);
                            lastOperator= '-';
                            var result2 = CalculationWithoutBrackets(stop, temp, operatorPositionInOperation + 1);
                            return result1 + result2;
                        }

                        else//minus
                        {
                            var temp = stop;
                            stop = subtraction[0];
                            subtraction.RemoveAt(0);
                            var operatorPositionInOperation = operation.IndexOf(stop);
                            lastOperator = '-';
                            var result1 = CalculationWithoutBrackets(start, stop, operatorPositionInOperation);
                            lastOperator = '-';
                            var result2 = CalculationWithoutBrackets(stop, temp, operatorPositionInOperation + 1);
                            return result1 - result2;
                        }
                    }
                }
                
                if (multiplication.Count > 0)
                {
                    if (multiplication[0] > start && multiplication[0] < stop)
                    {
                        var temp = stop;
                        stop = multiplication[0];
                        multiplication.RemoveAt(0);
                        var operatorPositionInOperation = operation.IndexOf(stop);
                        lastOperator = '0';
                        var result1 = CalculationWithoutBrackets(start, stop, operatorPositionInOperation);
                        lastOperator = '0';
                        var result2 = CalculationWithoutBrackets(stop, temp, operatorPositionInOperation + 1);
                        return result1 * result2;
                    }
                }

                if (division.Count > 0)
                {
                    if (division[0] > start && division[0] < stop)
                    {
                        
                        // The right side of a division multiplies, as in Calculation.
                        if (lastOperator == '/')
                        {
                            var temp = stop;
                            stop = division[0];
                            division.RemoveAt(0);
                            var operatorPositionInOperation = operation.IndexOf(stop);
                            lastOperator = '/';
                            var result1 = CalculationWithoutBrackets(start, stop, operatorPositionInOperation);
                            lastOperator = '/';
                            var result2 = CalculationWithoutBrackets(stop, temp, operatorPositionInOperation + 1);
                            return result1 * result2;
                        }
                        else
                        {
                            var temp = stop;
                            stop = division[0];
                            division.RemoveAt(0);
                            var operatorPositionInOperation = operation.IndexOf(stop);
                            lastOperator = '/';
                            var result1 = CalculationWithoutBrackets(start, stop, operatorPositionInOperation);
                            lastOperator = '/';
                            var result2 = CalculationWithoutBrackets(stop, temp, operatorPositionInOperation + 1);
                            return result1 / result2;
                        }

                    }
                }
            }

            // Reached when positions lie inside the range but no list head falls within it, e.g. a
            // range holding only brackets.
            return 0;
        }
        

                
       
    }
    
}
