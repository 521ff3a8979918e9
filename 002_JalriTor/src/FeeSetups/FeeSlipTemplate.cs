/*
 * Templates start at 1, so a default 0 names no fee slip template.
 */
namespace JalriTor.FeeSetups
{
    public enum FeeSlipTemplate
    {
        DefaultTemplate = 1,
        TemplateWithDiscount = 2,
        PortraitWithOneHeader = 3
    }
}
