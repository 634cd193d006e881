/*
 * Carries an import outcome: nullable OTP status plus error message.
 */
namespace SamRockProtocol.Models;

public record ImportResultViewModel(bool? OtpStatus, string ErrorMessage);
