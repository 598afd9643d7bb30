/*
 * Pins the masking rules with theory cases, each giving an input and the exact string
 * SensitiveHelper must return, with empty and null passing through unchanged.
 */
namespace OMS.Views.Tests;

/// <summary>
/// The masking rules the order list rests on: what is masked, and what comes back as given.
/// </summary>
public class SensitiveHelperTests
{
    /// <summary>
    /// Eighteen characters keep the first and last four, with the ten between starred; the
    /// fifteen-character case comes back as given.
    /// </summary>
    [Theory]
    [InlineData("123456789012345678", "1234**********5678")]
    [InlineData("11010519491231002X", "1101**********002X")]
    [InlineData("110105491231002", "110105491231002")]
    [InlineData("", "")]
    [InlineData(null, null)]
    public void IdNumber_masks_an_18_character_number_only(string? given, string? expected)
        => Assert.Equal(expected, SensitiveHelper.IdNumber(given));

    /// <summary>
    /// Eleven digits keep the first three and last four; a number with a dash is left alone.
    /// </summary>
    [Theory]
    [InlineData("13812345678", "138****5678")]
    [InlineData("0571-8888666", "0571-8888666")]
    [InlineData("", "")]
    [InlineData(null, null)]
    public void Mobile_masks_an_11_digit_run_only(string? given, string? expected)
        => Assert.Equal(expected, SensitiveHelper.Mobile(given));

    /// <summary>
    /// A single character or a Latin name is returned as given.
    /// </summary>
    [Theory]
    [InlineData("张三丰", "*三丰")]
    [InlineData("张", "张")]
    [InlineData("Zhang San", "Zhang San")]
    [InlineData("", "")]
    [InlineData(null, null)]
    public void RealName_hides_the_first_of_two_or_more_Chinese_characters(string? given, string? expected)
        => Assert.Equal(expected, SensitiveHelper.RealName(given));
}
