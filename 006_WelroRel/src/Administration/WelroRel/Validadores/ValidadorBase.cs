/*
 * Common base for the string validators: each subclass answers IsValid for one value.
 */
using WelroRel.Validadores;

namespace WelroRel.Validadores
{
    public abstract class ValidadorBase
    {
        public abstract bool IsValid(string value);
    }
}
